/*
 * Maps road type codes and their names to dbo.RoadType, keyed on Code.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.ModelConfiguration;

namespace GARLELIO.Services.Data.Entities
{
    public class RoadTypeConfiguration : EntityTypeConfiguration<RoadType>
    {
        public RoadTypeConfiguration()
        {
            ToTable("dbo.RoadType");

            HasKey(x => x.Code);
            // Without this, EF treats the int key as an identity and drops the codes set on
            // insert.
            Property(x => x.Code).HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);
        }
    }
}
