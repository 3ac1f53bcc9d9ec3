using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.ModelConfiguration;

namespace GARLELIO.Services.Data.Entities
{
    public class RoadNetworkFeatureConfiguration : EntityTypeConfiguration<RoadNetworkFeature>
    {
        public RoadNetworkFeatureConfiguration()
        {
            ToTable("dbo.RoadNetworkFeature");

            HasKey(x => new { x.RoadNetworkId, x.RoadFeatureId });

            Property(x => x.LocationString).HasDatabaseGeneratedOption(DatabaseGeneratedOption.Computed);

            HasMany(x => x.RoadNetworkFeatureRestrictions).WithRequired(x => x.RoadNetworkFeature).HasForeignKey(x => new { x.RoadNetworkId, x.RoadFeatureId });
            // Speeds are removed with their speed column, not with the feature, so a feature that still
            // has speeds cannot be deleted.
            HasMany(x => x.RoadSpeeds).WithRequired(x => x.RoadNetworkFeature).HasForeignKey(x => new { x.RoadNetworkId, x.RoadFeatureId }).WillCascadeOnDelete(false);
        }
    }
}
