/*
 * Maps VehicleType onto dbo.VehicleType; EF's naming convention makes VehicleTypeId the key.
 */
using System.Data.Entity.ModelConfiguration;

namespace GARLELIO.Services.Data.Entities
{
    public class VehicleTypeConfiguration : EntityTypeConfiguration<VehicleType>
    {
        public VehicleTypeConfiguration()
        {
            ToTable("dbo.VehicleType");
        }
    }
}
