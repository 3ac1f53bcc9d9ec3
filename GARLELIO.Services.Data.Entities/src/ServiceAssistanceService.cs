using GARLELIO.Services.Data.Contract;

namespace GARLELIO.Services.Data.Entities
{
    /// <summary>
    /// The assistance offered on a service.
    /// </summary>
    public class ServiceAssistanceService : IDataTableModel
    {
        public int PTNetworkId { get; set; }

        public int ServiceId { get; set; }
    }
}
