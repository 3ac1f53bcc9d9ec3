/*
 * Runs RaptorAdaptor's DepartAt and ArriveBy on the three-stop network that Params builds. It
 * checks journey times, waits, walking, distances, service counts and routes against values worked
 * by hand. Each test adds its own later trips to the shared trip 1 and reads the result for origin
 * 7 and destination 9. In both calls the second argument is the clock time and the third a
 * catchment in minutes. The fifth decides whether Route is filled, and the last is a wait window
 * for the departure.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using PointMap.Geometry;
using Privora.IO.Contract.CIF.Lite;
using Spitfire.Contract;
using Spitfire.Contract.Model.Raptor;
using Spitfire.Contract.Model.ShortestPathFinder;
using Spitfire.Contract.Model.ShortestPathFinder.PublicTransportV2;
using Xunit;

namespace GARLELIO.Tests.Spitfire
{
    /// <summary>
    /// The public transport search that Core_Services_Setup registers for IRaptorAdaptor, on a
    /// line of three stops 1 km apart: trip 1 runs A 08:00 to B 08:10, trip 2 B to C, and the
    /// walk speed is 1 m/s.
    /// </summary>
    public class RaptorAdaptorTests
    {
        /// <summary>
        /// Times are written as hours × 100 + minutes, so 810 is 08:10 and the ride from 800 to 810
        /// lasts 10 minutes. Each tuple becomes one TripTime, numbered from 1 in the order given.
        /// Origin 7 lies 60 m from A and destination 9 lies 120 m from C, which adds 1 and 2
        /// walking minutes at 1 m/s.
        /// </summary>
        internal static PTCalculationParams Params(params (int Trip, int Stop, int Arrival, int Departure)[] times)
        {
            var network = new PTNetwork();
            network.Stops.AddRange(new[] { Stop(1, "A", 0), Stop(2, "B", 1000), Stop(3, "C", 2000) });
            network.TripTimes.AddRange(times.Select((t, i) => new TripTime { TripTimeId = i + 1, TripHeaderId = t.Trip, StopId = t.Stop, ArrivalTime = t.Arrival, DepartureTime = t.Departure }));
            return new PTCalculationParams
            {
                PTNetwork = network,
                Origins = new List<PrivoraPoint> { new PrivoraPoint(0, 60) { Id = 7 } },
                Destinations = new List<PrivoraPoint> { new PrivoraPoint(2000, 120) { Id = 9 } },
                WalkSpeed = 1,
                WalkVarianceWhenNotOnNetwork = 1,
                MaxExternalConnectionDistance = 500,
                MaxInternalConnectionDistance = 300,
                MaxODCrowFliesDistance = 100,
                IgnoreValue = 10000000
            };
        }

        private static Stop Stop(int id, string name, double x)
        {
            return new Stop { StopId = id, Name = name, XCoord = x, YCoord = 0 };
        }

        /// <summary>
        /// Trip 1 from A to B, used by every test. Arrival equals departure at each stop.
        /// </summary>
        private static readonly (int, int, int, int)[] s_trip1 = { (1, 1, 800, 800), (1, 2, 810, 810) };

        [Fact]
        public void DepartAt_ChangesTripsAtTheSharedStop()
        {
            IRaptorAdaptor adaptor = new RaptorAdaptor();
            var calcParams = Params(s_trip1.Concat(new[] { (2, 2, 815, 815), (2, 3, 830, 830) }).ToArray());
            calcParams.Destinations.Add(new PrivoraPoint(0, 110) { Id = 10 });

            var output = adaptor.DepartAt(calcParams, 755, null, CancellationToken.None, true, null);

            // 50 m from the origin: walked.
            var walk = output.Results[(7, 10)];
            // Destination 10 at (0, 110) is 50 m from the origin, so it is reached on foot in
            // 50/60 of a minute with no trip at all.
            Assert.Equal((JourneyBreakDown.TotalWalk, 50f / 60), (walk.BreakDown, walk.TotalJourneyTime));

            var path = output.Results[(7, 9)];
            Assert.Equal(JourneyBreakDown.PublicTransport, path.BreakDown);
            Assert.Equal(1, path.NumberOfInterchanges);
            Assert.Equal((short)755, path.BestDepartureTime);
            // 1 minute walking to A, 35 riding from 07:55 to 08:30 and 2 walking from C.
            Assert.Equal(37f, path.TotalJourneyTime, 3);
            // The 9 minutes are 4 waiting at A, from arrival at 07:56 until 08:00, and 5 at B,
            // from 08:10 until trip 2 leaves at 08:15.
            Assert.Equal(9f, path.TotalWaitTime, 3);
            Assert.Equal(3f, path.TimeOnEachMode[JourneyType.Walk], 3);
            // 60 m walked to A, 1000 m on each trip and 120 m walked from C make 2180 m.
            Assert.Equal(2180f, path.TotalJourneyDistance, 3);
            Assert.Equal(new Dictionary<int, int> { { 1, 1 }, { 2, 1 } }, output.NumberOfServiceUsages);
            // The route begins and ends with StopId 0 for the origin and destination points, with
            // two entries each at A and B and one at C.
            Assert.Equal(new[] { 0, 1, 1, 2, 2, 3, 0 }, path.Route.Select(r => r.StopId));
            // The boarding at B is onto trip 2, so the change of trips happens there.
            Assert.Equal(2, path.Route.Single(r => r.Description == "Board" && r.StopId == 2).TripHeaderId);
        }

        [Fact]
        public void DepartAt_WaitsForTheNextTripAfterAMissedConnection()
        {
            IRaptorAdaptor adaptor = new RaptorAdaptor();
            // Trip 2 leaves B at 08:09, before trip 1 gets there; trip 3 leaves at 08:40.
            var calcParams = Params(s_trip1.Concat(new[] { (2, 2, 809, 809), (2, 3, 824, 824), (3, 2, 840, 840), (3, 3, 855, 855) }).ToArray());

            var output = adaptor.DepartAt(calcParams, 755, null, CancellationToken.None, false, null);

            var path = output.Results[(7, 9)];
            // Trip 2 has left when trip 1 reaches B at 08:10, so the rider waits for trip 3 and
            // reaches C at 08:55. That is 60 minutes from 07:55, plus 2 minutes walking, for 62.
            Assert.Equal(62f, path.TotalJourneyTime, 3);
            Assert.Equal(new[] { 1, 3 }, output.NumberOfServiceUsages.Keys.OrderBy(k => k));
            // The fifth argument was false, so no route is built.
            Assert.Null(path.Route);

            // Beyond a 60 minute catchment the pair is not connected.
            var limited = adaptor.DepartAt(calcParams, 755, 60, CancellationToken.None, false, null).Results[(7, 9)];
            Assert.Equal(JourneyBreakDown.NotConnected, limited.BreakDown);
            // The unreached pair carries IgnoreValue as its journey time rather than the 62
            // minutes.
            Assert.Equal(calcParams.IgnoreValue, limited.TotalJourneyTime);
        }

        [Fact]
        public void ArriveBy_LeavesAsLateAsTheLastJourneyAllows()
        {
            IRaptorAdaptor adaptor = new RaptorAdaptor();
            // Trip 3 would be too late for 08:45; trip 2 is taken after trip 1 (from 07:59).
            var calcParams = Params(s_trip1.Concat(new[] { (2, 2, 815, 815), (2, 3, 830, 830), (3, 2, 840, 840), (3, 3, 855, 855) }).ToArray());

            // Trip 2 reaches C at 08:30 and the walk ends at 08:32. Trip 1 must be boarded at
            // 08:00, so leaving at 07:59 covers the 1 minute walk to A.
            var path = adaptor.ArriveBy(calcParams, 845, null, CancellationToken.None, true, null).Results[(7, 9)];

            Assert.Equal((short)759, path.BestDepartureTime);
            // The time runs from 07:59 to the 08:45 deadline, 46 minutes, not to the 08:32
            // arrival.
            Assert.Equal(46f, path.TotalJourneyTime, 3);
            Assert.Equal(1, path.NumberOfInterchanges);
            // The entries that carry a trip come in pairs: two for trip 1, then two for trip 2.
            Assert.Equal(new[] { 1, 1, 2, 2 }, path.Route.Where(r => r.TripHeaderId > 0).Select(r => r.TripHeaderId));
        }

        [Fact]
        public void DepartAt_WithAWaitWindowReportsTheBestDeparture()
        {
            IRaptorAdaptor adaptor = new RaptorAdaptor();
            var calcParams = Params(s_trip1.Concat(new[] { (2, 2, 815, 815), (2, 3, 830, 830) }).ToArray());

            var path = adaptor.DepartAt(calcParams, 730, null, CancellationToken.None, false, 45).Results[(7, 9)];

            // Leaving at 07:59 instead of 07:30 cuts the first wait.
            Assert.Equal((short)759, path.BestDepartureTime);
            // From 07:59 the journey is a 1 minute walk, 31 minutes to C at 08:30 and a 2 minute
            // walk, 33 in all, against 62 if the rider left at 07:30.
            Assert.Equal(33f, path.TotalJourneyTime, 3);
        }

        [Fact]
        public void DepartAt_WalksAlongTheRoadLinksToTheStops()
        {
            IRaptorAdaptor adaptor = new RaptorAdaptor();
            var calcParams = Params(s_trip1.Concat(new[] { (2, 2, 815, 815), (2, 3, 830, 830) }).ToArray());
            // An L-shaped path from beside the origin to stop A, 600 m long; C sits on a link too.
            calcParams.Origins[0] = new PrivoraPoint(-300, 295) { Id = 7 };
            // 800 m covers the 605 m walk to A, which is more than the 500 m that Params sets.
            calcParams.MaxExternalConnectionDistance = 800;
            calcParams.Features = new Dictionary<string, PrivoraFeature>
            {
                { "L1", new PrivoraFeature { RoadLinkId = "L1", Location = "LINESTRING (-300 300, 0 300, 0 0)", WalkSpeed = 1, ReverseWalkSpeed = 1 } },
                { "L2", new PrivoraFeature { RoadLinkId = "L2", Location = "LINESTRING (2000 0, 2000 120)", WalkSpeed = 1, ReverseWalkSpeed = 1 } }
            };

            var path = adaptor.DepartAt(calcParams, 745, null, CancellationToken.None, false, null).Results[(7, 9)];

            // 5 m off the link and 600 m along it, 10.08 minutes, then 120 m from C.
            Assert.Equal(JourneyBreakDown.PublicTransport, path.BreakDown);
            // 5 + 600 m to A, 2000 m on the two trips and 120 m along L2 from C to destination 9
            // make 2725 m.
            Assert.Equal(2725f, path.TotalJourneyDistance, 3);
            Assert.Equal(605f / 60 + 2, path.TimeOnEachMode[JourneyType.Walk], 3);
        }
    }
}
