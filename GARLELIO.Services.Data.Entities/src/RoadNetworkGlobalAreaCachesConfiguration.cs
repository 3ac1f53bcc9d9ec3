/*
 * Maps RoadNetworkGlobalAreaCaches to its table; RoadNetworkGlobalAreaCachesId is the key by EF
 * naming convention.
 */
using System.Data.Entity.ModelConfiguration;

namespace GARLELIO.Services.Data.Entities
{
    public class RoadNetworkGlobalAreaCachesConfiguration : EntityTypeConfiguration<RoadNetworkGlobalAreaCaches>
    {
        public RoadNetworkGlobalAreaCachesConfiguration()
        {
            ToTable("dbo.RoadNetworkGlobalAreaCaches");
        }
    }
}
