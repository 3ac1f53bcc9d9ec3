/*
 * Maps RoadNetworkFeatureSpeed to dbo.RoadNetworkFeatureSpeed, one row per road network, feature
 * and speed column, linked to its network and its speed column.
 */
using System.Data.Entity.ModelConfiguration;
using GARLELIO.Services.Data.Entities;

namespace GARLELIO.Services.Data.Entities
{
    public class RoadNetworkFeatureSpeedsConfiguration : EntityTypeConfiguration<RoadNetworkFeatureSpeed>
    {
        public RoadNetworkFeatureSpeedsConfiguration()
        {
            ToTable("dbo.RoadNetworkFeatureSpeed");
            HasKey(x => new { x.RoadNetworkId, x.RoadFeatureId, x.SpeedColumnId });

            // Deleting a road network does not cascade through this link.
            HasRequired(x => x.RoadNetwork).WithMany().HasForeignKey(x => x.RoadNetworkId).WillCascadeOnDelete(false);
            // The foreign key reuses RoadNetworkId, so a speed can only point at a column of its
            // own network; deleting that column deletes its speeds.
            HasRequired(x => x.SpeedColumn).WithMany(x => x.Speeds).HasForeignKey(x => new { x.RoadNetworkId, x.SpeedColumnId }).WillCascadeOnDelete(true);
        }
    }
}
