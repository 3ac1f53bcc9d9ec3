/*
 * Ties one transportation type to an optional speed column id, a column title and two speed column
 * names, A and B.
 */
using Core.Common.Enum;

namespace Core.Contract.Importers.RoadNetwork
{
    public class RoadSpeedColumnMapperContract
    {
        public TransportationTypeEnum TransportationType { get; set; }
        public int? SpeedColumnId { get; set; }
        public string ColumnTitle { get; set; }
        public string SpeedColumnA { get; set; }
        public string SpeedColumnB { get; set; }
    }
}
