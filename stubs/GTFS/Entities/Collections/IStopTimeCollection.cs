// Stand-in for the GTFS library's IStopTimeCollection (not served by the NuGet registry this
// project uses).
namespace GTFS.Entities.Collections
{
    public interface IStopTimeCollection : IEntityCollection<StopTime>
    {
        /// <summary>
        /// Removes every stop time of the given trip.
        /// </summary>
        void RemoveForTrip(string tripId);
    }
}
