// Stand-in for the GTFS library's Stop (stops.txt row; the library is not served by the NuGet
// registry this project uses).
namespace GTFS.Entities
{
    public class Stop : GTFSEntity
    {
        /// <summary>
        /// stop_id.
        /// </summary>
        public string Id { get; set; }

        /// <summary>
        /// stop_name.
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// stop_lat, in WGS84 degrees.
        /// </summary>
        public double Latitude { get; set; }

        /// <summary>
        /// stop_lon, in WGS84 degrees.
        /// </summary>
        public double Longitude { get; set; }
    }
}
