/*
 * Maps RoadNetwork to dbo.RoadNetwork; RoadNetworkId is the key by EF naming convention.
 */
using System.Data.Entity.ModelConfiguration;

namespace GARLELIO.Services.Data.Entities
{
    public class RoadNetworkConfiguration : EntityTypeConfiguration<RoadNetwork>
    {
        public RoadNetworkConfiguration()
        {
            ToTable("dbo.RoadNetwork");
        }
    }
}
