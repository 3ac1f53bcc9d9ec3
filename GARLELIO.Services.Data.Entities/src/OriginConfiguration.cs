/*
 * Maps Origin to dbo.Origin; the two-part key lets each origin set reuse origin ids.
 */
using System.Data.Entity.ModelConfiguration;

namespace GARLELIO.Services.Data.Entities
{
    public class OriginConfiguration : EntityTypeConfiguration<Origin>
    {
        public OriginConfiguration()
        {
            ToTable("dbo.Origin");

            HasKey(x => new { x.OriginHeaderId, x.OriginId });
        }
    }
}
