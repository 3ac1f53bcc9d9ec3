/*
 * Maps Service to dbo.Service with a key of network id, then service id. It sets lengths on most
 * string columns, while Route keeps EF's unlimited default, and ties accessibility bookings to
 * their service.
 */
using System.Data.Entity.ModelConfiguration;

namespace GARLELIO.Services.Data.Entities
{
    public class ServiceConfiguration : EntityTypeConfiguration<Service>
    {
        public ServiceConfiguration()
        {
            ToTable("dbo.Service");

            HasKey(x => new { x.PTNetworkId, x.ServiceId });

            // These lengths set the width of each column; OperatorId holds only four characters.
            Property(x => x.Number).HasMaxLength(40);
            Property(x => x.OperatorId).HasMaxLength(4);
            Property(x => x.OperatorLegalName).HasMaxLength(200);
            Property(x => x.HeadSign).HasMaxLength(40);
            Property(x => x.NameOnVehicle).HasMaxLength(100);
            Property(x => x.NumberOnVehicle).HasMaxLength(100);
            Property(x => x.Notes).HasMaxLength(500);
            Property(x => x.Description).HasMaxLength(200);
            Property(x => x.VehicleTypeCode).HasMaxLength(200);
            Property(x => x.WheelchairAccessible).HasMaxLength(200);

            // A booking belongs to the service with its network and service id.
            HasMany(x => x.OperatorAccessibilityBookings).WithRequired(x => x.Service).HasForeignKey(x => new { x.PTNetworkId, x.ServiceId });
        }
    }
}
