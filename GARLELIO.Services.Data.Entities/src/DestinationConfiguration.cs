/*
 * Maps Destination to dbo.Destination.
 */
using System.Data.Entity.ModelConfiguration;

namespace GARLELIO.Services.Data.Entities
{
    public class DestinationConfiguration : EntityTypeConfiguration<Destination>
    {
        public DestinationConfiguration()
        {
            ToTable("dbo.Destination");

            // The pair is the key, so DestinationId need be unique only within one destination
            // set.
            HasKey(x => new { x.DestinationHeaderId, x.DestinationId });
        }
    }
}
