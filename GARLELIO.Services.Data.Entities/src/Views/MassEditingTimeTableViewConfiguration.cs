/*
 * Reads the view dbo.MassEditingTimeTableView; EF needs a key and a view has none, so TripHeader's
 * key columns serve as one.
 */
using System.Data.Entity.ModelConfiguration;

namespace GARLELIO.Services.Data.Entities.Views
{
    public class MassEditingTimeTableViewConfiguration : EntityTypeConfiguration<MassEditingTimeTableView>
    {
        public MassEditingTimeTableViewConfiguration()
        {
            ToTable("dbo.MassEditingTimeTableView");

            HasKey(x => new { x.PTNetworkId, x.TripHeaderId });
        }
    }
}
