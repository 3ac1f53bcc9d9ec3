using System.Data.Entity.ModelConfiguration;
using System.Data.Entity.Spatial;
using GARLELIO.Services.Data.Entities;

namespace GARLELIO.Services.Data.Entities
{
    public class CatchmentConfiguration : EntityTypeConfiguration<Catchment>
    {
        /// <summary>
        /// Stops point back through the same two key columns. Cascade delete is off, so a catchment
        /// that still has stops cannot be deleted.
        /// </summary>
        public CatchmentConfiguration()
        {
            //-- Table Implementation
            ToTable("dbo.Catchment");

            //-- Primary Key
            HasKey(x => new { x.PTNetworkId, x.RouteHeaderId });

            //-- Properties
            Property(x => x.SelectedCensusField).HasMaxLength(200);

            //-- Create FK Constraints
            HasMany(x => x.CatchmentAreaStops).WithRequired(x => x.Catchment).HasForeignKey(x => new { x.PTNetworkId, x.RouteHeaderId }).WillCascadeOnDelete(false);
            // The key is also the link to the route header, so a route has at most one catchment.
            // Deleting the route header deletes its catchment.
            HasRequired(x => x.RouteHeader).WithOptional().WillCascadeOnDelete(true);
        }
    }
}
