/*
 * Maps OriginHeader to dbo.OriginHeader; the key comes from EF's OriginHeaderId naming convention.
 */
using System.Data.Entity.ModelConfiguration;

namespace GARLELIO.Services.Data.Entities
{
    public class OriginHeaderConfiguration : EntityTypeConfiguration<OriginHeader>
    {
        public OriginHeaderConfiguration()
        {
            ToTable("dbo.OriginHeader");
        }
    }
}
