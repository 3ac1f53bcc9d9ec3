// Stand-in for the GTFS library's Route (routes.txt row; the library is not served by the NuGet
// registry this project uses).
namespace GTFS.Entities
{
    public class Route : GTFSEntity
    {
        /// <summary>
        /// route_id.
        /// </summary>
        public string Id { get; set; }
    }
}
