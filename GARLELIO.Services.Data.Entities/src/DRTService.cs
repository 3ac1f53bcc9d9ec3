using GARLELIO.Services.Data.Contract;

namespace GARLELIO.Services.Data.Entities
{
    /// <summary>
    /// A demand responsive service of a PT network.
    /// </summary>
    public class DRTService : IDataTableModel
    {
        public int PTNetworkId { get; set; }

        public int ServiceId { get; set; }
    }
}
