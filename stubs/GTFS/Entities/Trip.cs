// Stand-in for the GTFS library's Trip (trips.txt row; the library is not served by the NuGet
// registry this project uses).
using GTFS.Entities.Enumerations;

namespace GTFS.Entities
{
    public class Trip : GTFSEntity
    {
        /// <summary>
        /// trip_id.
        /// </summary>
        public string Id { get; set; }

        /// <summary>
        /// route_id of the route the trip runs on.
        /// </summary>
        public string RouteId { get; set; }

        /// <summary>
        /// service_id of the calendar and calendar dates the trip runs on.
        /// </summary>
        public string ServiceId { get; set; }

        /// <summary>
        /// direction_id; null when the file gives none.
        /// </summary>
        public DirectionType? Direction { get; set; }
    }
}
