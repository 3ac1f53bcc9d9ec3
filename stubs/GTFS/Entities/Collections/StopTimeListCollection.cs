// Stand-in for the GTFS library's StopTimeListCollection (not served by the NuGet registry this
// project uses): stop times kept in a list, found by their trip id.
using System.Collections.Generic;

namespace GTFS.Entities.Collections
{
    public class StopTimeListCollection : EntityListCollection<StopTime>, IStopTimeCollection
    {
        public StopTimeListCollection(IList<StopTime> stopTimes)
            : base(stopTimes, (e, tripId) => e.TripId == tripId)
        {
        }

        public void RemoveForTrip(string tripId)
        {
            Remove(tripId);
        }
    }
}
