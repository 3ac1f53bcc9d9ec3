// Stand-in for the GTFS library's FareRule (fare_rules.txt row; the library is not served by the
// NuGet registry this project uses).
namespace GTFS.Entities
{
    public class FareRule : GTFSEntity
    {
        public string FareId { get; set; }

        public string RouteId { get; set; }

        public string OriginId { get; set; }

        public string DestinationId { get; set; }

        public string ContainsId { get; set; }
    }
}
