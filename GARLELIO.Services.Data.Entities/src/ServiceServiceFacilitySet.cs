using GARLELIO.Services.Data.Contract;

namespace GARLELIO.Services.Data.Entities
{
    /// <summary>
    /// The facilities offered on a service.
    /// </summary>
    public class ServiceServiceFacilitySet : IDataTableModel
    {
        public int PTNetworkId { get; set; }

        public int ServiceId { get; set; }
    }
}
