/*
 * Maps TripHeaderAssistanceService onto its table with the key (PTNetworkId, TripHeaderId), so
 * each trip of a network has at most one row.
 */
using System.Data.Entity.ModelConfiguration;

namespace GARLELIO.Services.Data.Entities
{
    public class TripHeaderAssistanceServiceConfiguration : EntityTypeConfiguration<TripHeaderAssistanceService>
    {
        public TripHeaderAssistanceServiceConfiguration()
        {
            ToTable("dbo.TripHeaderAssistanceService");

            HasKey(x => new { x.PTNetworkId, x.TripHeaderId });
        }
    }
}
