/*
 * Maps restrictions to dbo.RoadNetworkFeatureRestriction with a network-plus-restriction key;
 * RoadNetworkFeatureConfiguration ties each one to its feature through RoadNetworkId and
 * RoadFeatureId.
 */
using System.Data.Entity.ModelConfiguration;

namespace GARLELIO.Services.Data.Entities
{
    public class RoadNetworkFeatureRestrictionConfiguration : EntityTypeConfiguration<RoadNetworkFeatureRestriction>
    {
        public RoadNetworkFeatureRestrictionConfiguration()
        {
            ToTable("dbo.RoadNetworkFeatureRestriction");

            HasKey(x => new { x.RoadNetworkId, x.RoadFeatureRestrictionId });
        }
    }
}
