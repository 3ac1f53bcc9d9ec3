/*
 * Maps RoadNetworkFeatureSpeedColumn to dbo.RoadNetworkFeatureSpeedColumn. The composite key makes
 * SpeedColumnId unique only within one road network, and Title is capped at 256 characters.
 */
using System.Data.Entity.ModelConfiguration;
using GARLELIO.Services.Data.Entities;

namespace GARLELIO.Services.Data.Entities
{
    public class RoadNetworkFeatureSpeedColumnConfiguration : EntityTypeConfiguration<RoadNetworkFeatureSpeedColumn>
    {
        public RoadNetworkFeatureSpeedColumnConfiguration()
        {
            ToTable("dbo.RoadNetworkFeatureSpeedColumn");
            // RoadNetworkFeatureSpeed uses this same pair as its foreign key.
            HasKey(x => new { x.RoadNetworkId, x.SpeedColumnId });

            //-- Properties
            Property(x => x.Title).HasMaxLength(256);
        }
    }
}
