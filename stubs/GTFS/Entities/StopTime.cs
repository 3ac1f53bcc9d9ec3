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

        /// <summary>
        /// stop_id of the stop called at.
        /// </summary>
        public string StopId { get; set; }

        /// <summary>
        /// stop_sequence: the order of the call within the trip.
        /// </summary>
        public uint StopSequence { get; set; }

        /// <summary>
        /// arrival_time; null when the file leaves it empty.
        /// </summary>
        public TimeOfDay? ArrivalTime { get; set; }

        /// <summary>
        /// departure_time; null when the file leaves it empty.
        /// </summary>
        public TimeOfDay? DepartureTime { get; set; }
    }
}
