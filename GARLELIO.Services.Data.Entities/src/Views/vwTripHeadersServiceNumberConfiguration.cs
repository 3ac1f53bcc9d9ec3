/*
 * Reads dbo.vwTripHeadersServiceNumber; its joins match primary keys and give at most one row per
 * trip, so network and trip id key it.
 */
using System.Data.Entity.ModelConfiguration;

namespace GARLELIO.Services.Data.Entities.Views
{
    public class vwTripHeadersServiceNumberConfiguration : EntityTypeConfiguration<vwTripHeadersServiceNumber>
    {
        public vwTripHeadersServiceNumberConfiguration()
        {
            ToTable("dbo.vwTripHeadersServiceNumber");

            HasKey(x => new { x.PTNetworkId, x.TripHeaderId });
        }
    }
}
