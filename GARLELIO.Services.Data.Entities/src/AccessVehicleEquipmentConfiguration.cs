/*
 * Maps AccessVehicleEquipment to dbo.AccessVehicleEquipment through Entity Framework fluent
 * configuration. The composite key lets the same Id recur under different networks, and a
 * non-unique, non-clustered index on PTNetworkId serves per-network lookups.
 */
using System.Data.Entity.ModelConfiguration;
using GARLELIO.Services.Data.Entities;

namespace GARLELIO.Services.Data.Entities
{
    public class AccessVehicleEquipmentConfiguration : EntityTypeConfiguration<AccessVehicleEquipment>
    {
        public AccessVehicleEquipmentConfiguration()
        {
            //-- Table Implementation
            ToTable("dbo.AccessVehicleEquipment");

            //-- Primary Key
            HasKey(x => new { x.Id, x.PTNetworkId});

            //-- Index

            HasIndex(x => x.PTNetworkId)
              .IsUnique(false)
              .IsClustered(false);

            // Places Id first and PTNetworkId second among the table's columns.
            Property(x => x.Id).HasColumnOrder(0);
            Property(x => x.PTNetworkId).HasColumnOrder(1);
        }
    }
}
