// Stand-in for the GTFS library's Route (routes.txt row; the library is not served by the NuGet
// registry this project uses).
using GTFS.Entities.Enumerations;

namespace GTFS.Entities
{
    public class Route : GTFSEntity
    {
        /// <summary>
        /// route_id.
        /// </summary>
        public string Id { get; set; }

        /// <summary>
        /// agency_id of the agency that runs the route.
        /// </summary>
        public string AgencyId { get; set; }

        /// <summary>
        /// route_short_name, for example "12".
        /// </summary>
        public string ShortName { get; set; }

        /// <summary>
        /// route_long_name.
        /// </summary>
        public string LongName { get; set; }

        /// <summary>
        /// route_type.
        /// </summary>
        public RouteTypeExtended Type { get; set; }
    }
}
