/*
 * Maps TripHeaderServiceFacilitySet onto its table keyed by (PTNetworkId, TripHeaderId), which
 * gives each trip of a network at most one row.
 */
using System.Data.Entity.ModelConfiguration;

namespace GARLELIO.Services.Data.Entities
{
    public class TripHeaderServiceFacilitySetConfiguration : EntityTypeConfiguration<TripHeaderServiceFacilitySet>
    {
        public TripHeaderServiceFacilitySetConfiguration()
        {
            ToTable("dbo.TripHeaderServiceFacilitySet");

            HasKey(x => new { x.PTNetworkId, x.TripHeaderId });
        }
    }
}
