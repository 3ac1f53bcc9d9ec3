/*
 * Maps ServiceServiceFacilitySet to its table, keyed on network and service id, so each service
 * holds at most one row.
 */
using System.Data.Entity.ModelConfiguration;

namespace GARLELIO.Services.Data.Entities
{
    public class ServiceServiceFacilitySetConfiguration : EntityTypeConfiguration<ServiceServiceFacilitySet>
    {
        public ServiceServiceFacilitySetConfiguration()
        {
            ToTable("dbo.ServiceServiceFacilitySet");

            HasKey(x => new { x.PTNetworkId, x.ServiceId });
        }
    }
}
