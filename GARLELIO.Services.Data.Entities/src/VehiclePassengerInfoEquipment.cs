using GARLELIO.Services.Data.Contract;

namespace GARLELIO.Services.Data.Entities
{
    /// <summary>
    /// Passenger information equipment of a vehicle, keyed on Id plus PTNetworkId.
    /// </summary>
    public class VehiclePassengerInfoEquipment : IDataTableModel
    {
        public int Id { get; set; }

        public int PTNetworkId { get; set; }
    }
}
