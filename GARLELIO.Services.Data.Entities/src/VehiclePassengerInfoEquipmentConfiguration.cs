/*
 * Maps VehiclePassengerInfoEquipment onto its table; the key lists Id before PTNetworkId, the same
 * column order as the table's primary key.
 */
using System.Data.Entity.ModelConfiguration;

namespace GARLELIO.Services.Data.Entities
{
    public class VehiclePassengerInfoEquipmentConfiguration : EntityTypeConfiguration<VehiclePassengerInfoEquipment>
    {
        public VehiclePassengerInfoEquipmentConfiguration()
        {
            ToTable("dbo.VehiclePassengerInfoEquipment");

            HasKey(x => new { x.Id, x.PTNetworkId });
        }
    }
}
