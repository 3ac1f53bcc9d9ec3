/*
 * Reads dbo.vwLimitedStopInfo; its key is Stop's primary key, which the view projects row for row,
 * so it stays unique.
 */
using System.Data.Entity.ModelConfiguration;

namespace GARLELIO.Services.Data.Entities.Views
{
    public class vwLimitedStopInfoConfiguration : EntityTypeConfiguration<vwLimitedStopInfo>
    {
        public vwLimitedStopInfoConfiguration()
        {
            ToTable("dbo.vwLimitedStopInfo");

            HasKey(x => new { x.PTNetworkId, x.StopId });
        }
    }
}
