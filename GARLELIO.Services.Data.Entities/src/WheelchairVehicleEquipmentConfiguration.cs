/*
 * Maps WheelchairVehicleEquipment onto its table; the key lists Id before PTNetworkId, matching
 * the order of the table's primary key.
 */
using System.Data.Entity.ModelConfiguration;

namespace GARLELIO.Services.Data.Entities
{
    public class WheelchairVehicleEquipmentConfiguration : EntityTypeConfiguration<WheelchairVehicleEquipment>
    {
        public WheelchairVehicleEquipmentConfiguration()
        {
            ToTable("dbo.WheelchairVehicleEquipment");

            HasKey(x => new { x.Id, x.PTNetworkId });
        }
    }
}
