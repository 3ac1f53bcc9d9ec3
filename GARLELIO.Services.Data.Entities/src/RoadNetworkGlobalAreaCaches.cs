using GARLELIO.Services.Data.Contract;

namespace GARLELIO.Services.Data.Entities
{
    /// <summary>
    /// A cached area of a road network.
    /// </summary>
    public class RoadNetworkGlobalAreaCaches : IDataTableModel
    {
        public int RoadNetworkGlobalAreaCachesId { get; set; }

        public int RoadNetworkId { get; set; }
    }
}
