/*
 * Maps Census to dbo.Census keyed by CensusId, indexes CensusHeaderId, and marks LocationString as
 * database-computed, so Entity Framework reads it back but never writes it.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.ModelConfiguration;
using GARLELIO.Services.Data.Entities;

namespace GARLELIO.Services.Data.Entities
{
    public class CensusConfiguration : EntityTypeConfiguration<Census>
    {
        public CensusConfiguration()
        {
            //-- Table Implementation
            ToTable("dbo.Census");

            //-- Primary Key
            HasKey(x => x.CensusId);
            // Non-unique because many census rows may share one header.
            HasIndex(x => x.CensusHeaderId)
              .IsUnique(false)
              .IsClustered(false);

            //-- Geometric Column
            Property(x => x.LocationString).HasDatabaseGeneratedOption(DatabaseGeneratedOption.Computed);
        }
    }
}
