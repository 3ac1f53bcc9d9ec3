/*
 * Maps TripTime onto dbo.TripTime, keyed by network and trip time id; TripHeaderConfiguration
 * defines its link to the trip.
 */
using System.Data.Entity.ModelConfiguration;

namespace GARLELIO.Services.Data.Entities
{
    public class TripTimeConfiguration : EntityTypeConfiguration<TripTime>
    {
        public TripTimeConfiguration()
        {
            ToTable("dbo.TripTime");

            HasKey(x => new { x.PTNetworkId, x.TripTimeId });
        }
    }
}
