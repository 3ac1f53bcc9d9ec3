using GARLELIO.Services.Data.Contract;

namespace GARLELIO.Services.Data.Entities
{
    /// <summary>
    /// A road speed of a DRT route.
    /// </summary>
    public class DRTRouteRoadSpeed : IDataTableModel
    {
        public int DRTRouteRoadSpeedId { get; set; }

        public int PTNetworkId { get; set; }

        public int RouteId { get; set; }
    }
}
