// Stand-in for the GTFS library's StopTime (stop_times.txt row; the library is not served by the
// NuGet registry this project uses).
namespace GTFS.Entities
{
    public class StopTime : GTFSEntity
    {
        /// <summary>
        /// trip_id of the trip this stop time belongs to.
        /// </summary>
        public string TripId { get; set; }
    }
}
