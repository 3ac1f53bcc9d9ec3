/*
 * Maps TripHeader onto dbo.TripHeader; both relations reuse PTNetworkId in their keys, so a trip
 * links only to rows of its own network.
 */
using System.Data.Entity.ModelConfiguration;

namespace GARLELIO.Services.Data.Entities
{
    public class TripHeaderConfiguration : EntityTypeConfiguration<TripHeader>
    {
        public TripHeaderConfiguration()
        {
            ToTable("dbo.TripHeader");

            HasKey(x => new { x.PTNetworkId, x.TripHeaderId });

            Property(x => x.Code).HasMaxLength(6);

            // WithMany() takes no argument because RouteHeader exposes no collection of trips.
            HasOptional(x => x.RouteHeader).WithMany().HasForeignKey(x => new { x.PTNetworkId, x.RouteHeaderId });
            HasMany(x => x.TripTimes).WithOptional(x => x.TripHeader).HasForeignKey(x => new { x.PTNetworkId, x.TripHeaderId });
        }
    }
}
