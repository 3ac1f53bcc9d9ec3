using System.Collections.Generic;
using System.Linq;

namespace Spitfire.Engine
{
    /// <summary>
    /// A walk to, from or between stops, in minutes and metres.
    /// </summary>
    internal readonly struct Walk
    {
        public Walk(int stop, double minutes, double metres)
        {
            Stop = stop;
            Minutes = minutes;
            Metres = metres;
        }

        public int Stop { get; }
        public double Minutes { get; }
        public double Metres { get; }
    }

    /// <summary>
    /// One part of a journey: a walk (FromStop or ToStop is -1 at the journey's own points) or a
    /// ride on a trip from one position of its route to a later one.
    /// </summary>
    internal sealed class Leg
    {
        public bool IsRide;
        public int FromStop = -1;
        public int ToStop = -1;
        public double Minutes;
        public double Metres;
        public Timetable.Route Route;
        public Timetable.Trip Trip;
        public int BoardPosition;
        public int AlightPosition;
    }

    /// <summary>
    /// The round-based public transport search (RAPTOR): round k holds the earliest arrival at
    /// every stop with k rides. Running it again from an earlier departure keeps the labels, since
    /// whatever a later departure reaches an earlier one reaches too, which lets one search serve a
    /// whole departure window.
    /// </summary>
    internal sealed class RaptorSearch
    {
        private const byte None = 0, Access = 1, Ride = 2, Transfer = 3, Inherit = 4;

        private readonly Timetable _timetable;
        private readonly List<Walk>[] _transfers;
        private readonly List<double[]> _arrivals = new List<double[]>();
        private readonly List<Label[]> _labels = new List<Label[]>();

        public RaptorSearch(Timetable timetable, List<Walk>[] transfers)
        {
            _timetable = timetable;
            _transfers = transfers;
        }

        public int Rounds
        {
            get { return _arrivals.Count; }
        }

        /// <summary>
        /// The stops whose arrival after a ride got earlier in the last run.
        /// </summary>
        public HashSet<int> Improved { get; } = new HashSet<int>();

        /// <summary>
        /// Forgets every label, before a search from another place.
        /// </summary>
        public void Reset()
        {
            _arrivals.Clear();
            _labels.Clear();
        }

        public double Arrival(int round, int stop)
        {
            return _arrivals[round][stop];
        }

        /// <summary>
        /// Searches from a departure at the given time, reaching the first stops by the access
        /// walks; nothing later than the bound is labelled.
        /// </summary>
        public void Run(double departure, IEnumerable<Walk> access, double bound)
        {
            var marked = new HashSet<int>();
            Improved.Clear();
            EnsureRound(0);
            foreach (var walk in access)
            {
                var time = departure + walk.Minutes;
                if (time <= bound && time < _arrivals[0][walk.Stop])
                {
                    _arrivals[0][walk.Stop] = time;
                    _labels[0][walk.Stop] = new Label { Kind = Access, Minutes = walk.Minutes, Metres = walk.Metres };
                    marked.Add(walk.Stop);
                }
            }

            for (var k = 1; marked.Count > 0; k++)
            {
                EnsureRound(k);
                var previous = _arrivals[k - 1];
                var current = _arrivals[k];
                for (var s = 0; s < current.Length; s++)
                {
                    if (previous[s] < current[s])
                    {
                        current[s] = previous[s];
                        _labels[k][s] = new Label { Kind = Inherit };
                    }
                }

                // Each route is scanned once, from the first of its stops reached last round.
                var queue = new Dictionary<int, int>();
                foreach (var stop in marked)
                {
                    foreach (var (route, position) in _timetable.RoutesAtStop[stop])
                    {
                        if (!queue.TryGetValue(route, out var first) || position < first)
                        {
                            queue[route] = position;
                        }
                    }
                }

                var ridden = new List<int>();
                foreach (var (r, start) in queue.OrderBy(q => q.Key))
                {
                    var route = _timetable.Routes[r];
                    var trip = -1;
                    var board = -1;
                    for (var i = start; i < route.Stops.Length; i++)
                    {
                        var stop = route.Stops[i];
                        if (trip >= 0)
                        {
                            var arrival = route.Trips[trip].Arrivals[i];
                            if (arrival <= bound && arrival < current[stop])
                            {
                                current[stop] = arrival;
                                _labels[k][stop] = new Label { Kind = Ride, Route = r, Trip = trip, Board = board, Alight = i };
                                ridden.Add(stop);
                            }
                        }

                        // An earlier trip may be caught here.
                        var ready = previous[stop];
                        if (ready < double.PositiveInfinity && (trip < 0 || ready <= route.Trips[trip].Departures[i]))
                        {
                            var earlier = Timetable.EarliestTrip(route, i, ready);
                            if (earlier >= 0 && (trip < 0 || earlier < trip))
                            {
                                trip = earlier;
                                board = i;
                            }
                        }
                    }
                }

                marked = new HashSet<int>(ridden);
                Improved.UnionWith(ridden);
                foreach (var stop in ridden.Distinct().Select(s => (Stop: s, Time: current[s])).ToList())
                {
                    foreach (var walk in _transfers[stop.Stop])
                    {
                        var time = stop.Time + walk.Minutes;
                        if (time <= bound && time < current[walk.Stop])
                        {
                            current[walk.Stop] = time;
                            _labels[k][walk.Stop] = new Label { Kind = Transfer, From = stop.Stop, Minutes = walk.Minutes, Metres = walk.Metres };
                            marked.Add(walk.Stop);
                            Improved.Add(walk.Stop);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The legs, in the order searched, of the way to the stop that its label in the round
        /// holds.
        /// </summary>
        public List<Leg> Legs(int round, int stop)
        {
            var legs = new List<Leg>();
            var k = round;
            while (true)
            {
                var label = _labels[k][stop];
                if (label.Kind == Inherit)
                {
                    k--;
                }
                else if (label.Kind == Ride)
                {
                    var route = _timetable.Routes[label.Route];
                    legs.Add(new Leg { IsRide = true, Route = route, Trip = route.Trips[label.Trip], BoardPosition = label.Board, AlightPosition = label.Alight, FromStop = route.Stops[label.Board], ToStop = stop });
                    stop = route.Stops[label.Board];
                    k--;
                }
                else if (label.Kind == Transfer)
                {
                    legs.Add(new Leg { FromStop = label.From, ToStop = stop, Minutes = label.Minutes, Metres = label.Metres });
                    stop = label.From;
                }
                else
                {
                    legs.Add(new Leg { ToStop = stop, Minutes = label.Minutes, Metres = label.Metres });
                    break;
                }
            }
            legs.Reverse();
            return legs;
        }

        private void EnsureRound(int round)
        {
            while (_arrivals.Count <= round)
            {
                _arrivals.Add(Enumerable.Repeat(double.PositiveInfinity, _timetable.Stops.Count).ToArray());
                _labels.Add(new Label[_timetable.Stops.Count]);
            }
        }

        private struct Label
        {
            public byte Kind;
            public int Route;
            public int Trip;
            public int Board;
            public int Alight;
            public int From;
            public double Minutes;
            public double Metres;
        }
    }
}
