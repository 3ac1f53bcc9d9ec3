using System.Data.Entity.ModelConfiguration;
using GARLELIO.Services.Data.Entities;

namespace GARLELIO.Services.Data.Entities
{
    public class CatchmentAreaStopConfiguration : EntityTypeConfiguration<CatchmentAreaStop>
    {
        public CatchmentAreaStopConfiguration()
        {
            //-- Table Implementation
            ToTable("dbo.CatchmentAreaStop");

            //-- Primary Key
            HasKey(x => new { x.PTNetworkId, x.RouteStopId });
            // A non-unique index on the catchment's two columns, so loading one catchment's stops
            // does not scan the table.
            HasIndex(x => new { x.PTNetworkId, x.RouteHeaderId });
            // The key is also the link to the route stop, so a stop has one boundary. Deleting the
            // route stop deletes its boundary.
            HasRequired(x => x.RouteStop).WithOptional().WillCascadeOnDelete(true);
        }
    }
}
