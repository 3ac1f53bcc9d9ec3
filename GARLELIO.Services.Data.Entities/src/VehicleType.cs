using GARLELIO.Services.Data.Contract;

namespace GARLELIO.Services.Data.Entities
{
    /// <summary>
    /// A vehicle type.
    /// </summary>
    public class VehicleType : IDataTableModel
    {
        public int VehicleTypeId { get; set; }
    }
}
