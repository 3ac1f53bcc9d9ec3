// Stand-in for the GTFS library's Agency (agency.txt row; the library is not served by the NuGet
// registry this project uses).
namespace GTFS.Entities
{
    public class Agency : GTFSEntity
    {
        /// <summary>
        /// agency_id; a feed with one agency may leave it out.
        /// </summary>
        public string Id { get; set; }

        /// <summary>
        /// agency_name.
        /// </summary>
        public string Name { get; set; }
    }
}
