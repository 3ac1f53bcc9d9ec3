/*
 * Reads dbo.vwWrongStopIdsInTripTimes; its left join on Stop's key keeps one row per trip time
 * listed, so network and trip time id key it.
 */
using System.Data.Entity.ModelConfiguration;

namespace GARLELIO.Services.Data.Entities.Views
{
    public class vwWrongStopIdsInTripTimesConfiguration : EntityTypeConfiguration<vwWrongStopIdsInTripTimes>
    {
        public vwWrongStopIdsInTripTimesConfiguration()
        {
            ToTable("dbo.vwWrongStopIdsInTripTimes");

            HasKey(x => new { x.PTNetworkId, x.TripTimeId });
        }
    }
}
