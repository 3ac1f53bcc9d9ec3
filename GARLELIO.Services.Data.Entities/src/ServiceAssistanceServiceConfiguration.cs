/*
 * Maps ServiceAssistanceService to its table with a network-plus-service key, so a service has at
 * most one such row.
 */
using System.Data.Entity.ModelConfiguration;

namespace GARLELIO.Services.Data.Entities
{
    public class ServiceAssistanceServiceConfiguration : EntityTypeConfiguration<ServiceAssistanceService>
    {
        public ServiceAssistanceServiceConfiguration()
        {
            ToTable("dbo.ServiceAssistanceService");

            HasKey(x => new { x.PTNetworkId, x.ServiceId });
        }
    }
}
