using System;
using System.Collections.Generic;
using System.Linq;
using Privora.IO.Contract.CIF.Lite;

namespace Spitfire.Engine
{
    /// <summary>
    /// The trips of a network grouped into routes: trips that call at the same stops in the same
    /// order and never overtake one another. Times are minutes after midnight.
    /// </summary>
    internal sealed class Timetable
    {
        private Timetable(List<Stop> stops, List<Route> routes, bool isReversed)
        {
            Stops = stops;
            Routes = routes;
            IsReversed = isReversed;
            RoutesAtStop = new List<(int Route, int Position)>[stops.Count];
            for (var s = 0; s < stops.Count; s++)
            {
                RoutesAtStop[s] = new List<(int, int)>();
            }
            for (var r = 0; r < routes.Count; r++)
            {
                for (var i = 0; i < routes[r].Stops.Length; i++)
                {
                    RoutesAtStop[routes[r].Stops[i]].Add((r, i));
                }
            }
        }

        public List<Stop> Stops { get; }

        public List<Route> Routes { get; }

        public List<(int Route, int Position)>[] RoutesAtStop { get; }

        /// <summary>
        /// True for the mirror of a timetable: time runs backwards (times are negated) and every
        /// trip runs from its last stop to its first.
        /// </summary>
        public bool IsReversed { get; }

        /// <summary>
        /// Reads the stops and trip times of the network; trip times at stops that are not in the
        /// network are left out, and so are trips with fewer than two stops left.
        /// </summary>
        public static Timetable Build(PTNetwork network)
        {
            var stops = network.Stops ?? new List<Stop>();
            var stopIndex = new Dictionary<int, int>();
            for (var s = 0; s < stops.Count; s++)
            {
                stopIndex[stops[s].StopId] = s;
            }

            var tripTimes = network.TripTimes != null && network.TripTimes.Count > 0
                ? network.TripTimes
                : (network.TripHeaders ?? new List<TripHeader>()).SelectMany(t => t.TripTimes ?? new List<TripTime>()).ToList();

            var trips = new List<Trip>();
            foreach (var group in tripTimes.Where(t => stopIndex.ContainsKey(t.StopId)).GroupBy(t => t.TripHeaderId))
            {
                var times = group.OrderBy(t => t.TripTimeId).ToList();
                if (times.Count < 2)
                {
                    continue;
                }
                trips.Add(new Trip
                {
                    TripHeaderId = group.Key,
                    StopSequence = times.Select(t => stopIndex[t.StopId]).ToArray(),
                    Arrivals = times.Select(t => ToMinutes(t.ArrivalTime)).ToArray(),
                    Departures = times.Select(t => ToMinutes(t.DepartureTime)).ToArray()
                });
            }

            var routes = new List<Route>();
            foreach (var sameStops in trips.GroupBy(t => string.Join(",", t.StopSequence)))
            {
                AddRoutes(routes, sameStops.First().StopSequence, sameStops);
            }

            return new Timetable(stops, routes, false);
        }

        /// <summary>
        /// The mirror of this timetable, for searching backwards from an arrival.
        /// </summary>
        public Timetable Reverse()
        {
            var routes = new List<Route>();
            foreach (var route in Routes)
            {
                var n = route.Stops.Length;
                var trips = route.Trips.Select(t => new Trip
                {
                    TripHeaderId = t.TripHeaderId,
                    StopSequence = t.StopSequence.Reverse().ToArray(),
                    Arrivals = Enumerable.Range(0, n).Select(i => -t.Departures[n - 1 - i]).ToArray(),
                    Departures = Enumerable.Range(0, n).Select(i => -t.Arrivals[n - 1 - i]).ToArray(),
                    Original = t
                });
                AddRoutes(routes, route.Stops.Reverse().ToArray(), trips, route);
            }
            return new Timetable(Stops, routes, true);
        }

        /// <summary>
        /// The index of the first trip of the route leaving the stop at the position at or after the
        /// time; -1 when none does.
        /// </summary>
        public static int EarliestTrip(Route route, int position, double time)
        {
            int low = 0, high = route.Trips.Count;
            while (low < high)
            {
                var middle = (low + high) / 2;
                if (route.Trips[middle].Departures[position] >= time)
                {
                    high = middle;
                }
                else
                {
                    low = middle + 1;
                }
            }
            return low < route.Trips.Count ? low : -1;
        }

        /// <summary>
        /// An HHmm time (09:05 is 905) in minutes after midnight.
        /// </summary>
        public static int ToMinutes(int hhmm)
        {
            return hhmm / 100 * 60 + hhmm % 100;
        }

        /// <summary>
        /// Minutes after midnight as an HHmm time, the part minute dropped.
        /// </summary>
        public static short ToHhmm(double minutes)
        {
            var whole = (int)Math.Floor(minutes + 1e-9);
            return (short)(whole / 60 * 100 + whole % 60);
        }

        private static void AddRoutes(List<Route> routes, int[] stopSequence, IEnumerable<Trip> trips, Route original = null)
        {
            // Trips are taken in order of leaving the first stop; one that would overtake, or be
            // overtaken by, the last trip of every route so far starts a route of its own.
            var sameStops = new List<Route>();
            foreach (var trip in trips.OrderBy(t => t.Departures[0]).ThenBy(t => t.Arrivals[t.Arrivals.Length - 1]))
            {
                var route = sameStops.FirstOrDefault(r => Follows(r.Trips[r.Trips.Count - 1], trip));
                if (route == null)
                {
                    route = new Route { Stops = stopSequence, Original = original };
                    sameStops.Add(route);
                    routes.Add(route);
                }
                route.Trips.Add(trip);
            }
        }

        private static bool Follows(Trip before, Trip after)
        {
            for (var i = 0; i < before.Arrivals.Length; i++)
            {
                if (after.Arrivals[i] < before.Arrivals[i] || after.Departures[i] < before.Departures[i])
                {
                    return false;
                }
            }
            return true;
        }

        internal sealed class Trip
        {
            public int TripHeaderId;
            public int[] StopSequence;
            public int[] Arrivals;
            public int[] Departures;

            /// <summary>
            /// In a reversed timetable, the trip this one mirrors.
            /// </summary>
            public Trip Original;
        }

        internal sealed class Route
        {
            public int[] Stops;
            public List<Trip> Trips = new List<Trip>();

            /// <summary>
            /// In a reversed timetable, the route this one mirrors.
            /// </summary>
            public Route Original;
        }
    }
}
