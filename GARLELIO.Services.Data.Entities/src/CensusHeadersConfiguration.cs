/*
 * Maps CensusHeaders to dbo.CensusHeaders with an explicit key.
 */
using System.Data.Entity.ModelConfiguration;

namespace GARLELIO.Services.Data.Entities
{
    public class CensusHeadersConfiguration : EntityTypeConfiguration<CensusHeaders>
    {
        public CensusHeadersConfiguration()
        {
            ToTable("dbo.CensusHeaders");

            // EF's convention would look for CensusHeadersId, so this key must be named here.
            HasKey(x => x.CensusHeaderId);
        }
    }
}
