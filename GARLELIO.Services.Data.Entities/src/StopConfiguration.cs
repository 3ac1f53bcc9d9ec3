/*
 * Maps Stop onto dbo.Stop, keyed by network and stop id, with text lengths that match the columns
 * InitialCreate creates.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.ModelConfiguration;

namespace GARLELIO.Services.Data.Entities
{
    public class StopConfiguration : EntityTypeConfiguration<Stop>
    {
        public StopConfiguration()
        {
            ToTable("dbo.Stop");

            HasKey(x => new { x.PTNetworkId, x.StopId });

            Property(x => x.Code).HasMaxLength(30);
            Property(x => x.Name).HasMaxLength(48);
            Property(x => x.Town).HasMaxLength(24);
            // Computed: EF sends no value for LocationString and reads back what the database
            // derives from Location.
            Property(x => x.LocationString).HasDatabaseGeneratedOption(DatabaseGeneratedOption.Computed);
        }
    }
}
