/*
 * Maps AccessibilityBooking to dbo.AccessibilityBooking with a composite key of Id and
 * PTNetworkId. A non-unique, non-clustered index on PTNetworkId then ServiceId serves lookups by
 * network, or by network and service together.
 */
using System.Data.Entity.ModelConfiguration;
using GARLELIO.Services.Data.Entities;

namespace GARLELIO.Services.Data.Entities
{
    public class AccessibilityBookingConfiguration : EntityTypeConfiguration<AccessibilityBooking>
    {
        public AccessibilityBookingConfiguration()
        {
            //-- Table Implementation
            ToTable("dbo.AccessibilityBooking");

            //-- Primary Key
            HasKey(x => new { x.Id, x.PTNetworkId});

            //-- Index

            HasIndex(x => new { x.PTNetworkId, x.ServiceId })
              .IsUnique(false)
              .IsClustered(false);

            // Places Id first and PTNetworkId second among the table's columns.
            Property(x => x.Id).HasColumnOrder(0);
            Property(x => x.PTNetworkId).HasColumnOrder(1);
        }
    }
}
