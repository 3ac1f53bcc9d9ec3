/*
 * Maps DestinationHeader to dbo.DestinationHeader; EF takes DestinationHeaderId as the key by
 * naming convention.
 */
using System.Data.Entity.ModelConfiguration;

namespace GARLELIO.Services.Data.Entities
{
    public class DestinationHeaderConfiguration : EntityTypeConfiguration<DestinationHeader>
    {
        public DestinationHeaderConfiguration()
        {
            ToTable("dbo.DestinationHeader");
        }
    }
}
