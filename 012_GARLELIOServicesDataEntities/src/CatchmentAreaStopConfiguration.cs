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
        }
    }
}
