/*
 * Maps DRTService to dbo.DRTService, keyed on PTNetworkId plus ServiceId.
 */
using System.Data.Entity.ModelConfiguration;

namespace GARLELIO.Services.Data.Entities
{
    public class DRTServiceConfiguration : EntityTypeConfiguration<DRTService>
    {
        public DRTServiceConfiguration()
        {
            ToTable("dbo.DRTService");

            // Because the key is a pair, ServiceId need be unique only within one PT network.
            HasKey(x => new { x.PTNetworkId, x.ServiceId });
        }
    }
}
