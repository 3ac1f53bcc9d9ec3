using GARLELIO.Services.Data.Contract;

namespace GARLELIO.Services.Data.Entities
{
    /// <summary>
    /// A named direction (e.g. inbound, outbound) of a PT network.
    /// </summary>
    public class RouteDirection : IDataTableModel
    {
        public int PTNetworkId { get; set; }

        public int RouteDirectionId { get; set; }

        public string Name { get; set; }
    }
}
