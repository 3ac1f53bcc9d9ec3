using GARLELIO.Services.Data.Contract;

namespace GARLELIO.Services.Data.Entities
{
    /// <summary>
    /// Wheelchair equipment of a vehicle, keyed on Id plus PTNetworkId.
    /// </summary>
    public class WheelchairVehicleEquipment : IDataTableModel
    {
        public int Id { get; set; }

        public int PTNetworkId { get; set; }
    }
}
