/*
 * Maps PTALResults to dbo.PTALResults, keyed on result header plus origin, so each origin has one
 * index per result set.
 */
using System.Data.Entity.ModelConfiguration;

namespace GARLELIO.Services.Data.Entities
{
    public class PTALResultsConfiguration : EntityTypeConfiguration<PTALResults>
    {
        public PTALResultsConfiguration()
        {
            ToTable("dbo.PTALResults");

            HasKey(x => new { x.PTALResultHeaderId, x.OriginId });
        }
    }
}
