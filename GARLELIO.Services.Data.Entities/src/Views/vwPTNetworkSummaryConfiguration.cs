/*
 * Reads dbo.vwPTNetworkSummary, which yields one row per PTNetwork, so PTNetworkId alone keys it.
 */
using System.Data.Entity.ModelConfiguration;

namespace GARLELIO.Services.Data.Entities.Views
{
    public class vwPTNetworkSummaryConfiguration : EntityTypeConfiguration<vwPTNetworkSummary>
    {
        public vwPTNetworkSummaryConfiguration()
        {
            ToTable("dbo.vwPTNetworkSummary");

            HasKey(x => x.PTNetworkId);
        }
    }
}
