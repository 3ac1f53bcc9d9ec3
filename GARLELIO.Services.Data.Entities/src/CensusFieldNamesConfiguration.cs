/*
 * Maps CensusFieldNames to dbo.CensusFieldNames; its key comes from EF's naming convention, not
 * HasKey.
 */
using System.Data.Entity.ModelConfiguration;

namespace GARLELIO.Services.Data.Entities
{
    public class CensusFieldNamesConfiguration : EntityTypeConfiguration<CensusFieldNames>
    {
        public CensusFieldNamesConfiguration()
        {
            ToTable("dbo.CensusFieldNames");
        }
    }
}
