/*
 * Defines one Entity Framework schema migration that adds speed data for road networks and a few
 * optional columns. Up creates a speed-column table per road network and a speed table holding two
 * values per feature and column, then adds three nullable columns to existing tables. Down undoes
 * exactly these changes, dropping constraints before the tables they join. The partial class gets
 * its migration Id and stored target model from the metadata half.
 */
namespace GARLELIO.Services.Data.Migrations
{
    using System;
    using System.Data.Entity.Migrations;
    
    public partial class RoadSpeedsAndFerryLinks : DbMigration
    {
        public override void Up()
        {
            // The key (network, feature, column) allows one SpeedA/SpeedB pair per feature per
            // speed column. Both composite foreign keys reuse RoadNetworkId, so a speed row can
            // only join a feature and a column of the same network.
            CreateTable(
                "dbo.RoadNetworkFeatureSpeed",
                c => new
                    {
                        RoadNetworkId = c.Int(nullable: false),
                        RoadFeatureId = c.Int(nullable: false),
                        SpeedColumnId = c.Int(nullable: false),
                        SpeedA = c.Double(nullable: false),
                        SpeedB = c.Double(nullable: false),
                    })
                .PrimaryKey(t => new { t.RoadNetworkId, t.RoadFeatureId, t.SpeedColumnId })
                .ForeignKey("dbo.RoadNetwork", t => t.RoadNetworkId)
                .ForeignKey("dbo.RoadNetworkFeatureSpeedColumn", t => new { t.RoadNetworkId, t.SpeedColumnId }, cascadeDelete: true)
                .ForeignKey("dbo.RoadNetworkFeature", t => new { t.RoadNetworkId, t.RoadFeatureId })
                .Index(t => t.RoadNetworkId)
                .Index(t => new { t.RoadNetworkId, t.SpeedColumnId })
                .Index(t => new { t.RoadNetworkId, t.RoadFeatureId });
            
            // TransportationType is stored as a byte, the underlying type of TransportationTypeEnum.
            CreateTable(
                "dbo.RoadNetworkFeatureSpeedColumn",
                c => new
                    {
                        RoadNetworkId = c.Int(nullable: false),
                        SpeedColumnId = c.Int(nullable: false),
                        TransportationType = c.Byte(nullable: false),
                        Title = c.String(maxLength: 256),
                    })
                .PrimaryKey(t => new { t.RoadNetworkId, t.SpeedColumnId })
                .ForeignKey("dbo.RoadNetwork", t => t.RoadNetworkId, cascadeDelete: true)
                .Index(t => t.RoadNetworkId);
            
            // None of the three columns is marked non-nullable, so rows already in these tables
            // get null and no default value is needed.
            AddColumn("dbo.RoadNetworkFeature", "AccessModes", c => c.Byte());
            AddColumn("dbo.RoadNetworkFeature", "OverallPavementPresence", c => c.Int());
            AddColumn("dbo.ResultHeader", "IncludeFerryLinks", c => c.Boolean());
        }
        
        /// <summary>
        /// Foreign keys are dropped first. Because of that, the speed-column table can be dropped
        /// before the speed table that referenced it.
        /// </summary>
        public override void Down()
        {
            DropForeignKey("dbo.RoadNetworkFeatureSpeed", new[] { "RoadNetworkId", "RoadFeatureId" }, "dbo.RoadNetworkFeature");
            DropForeignKey("dbo.RoadNetworkFeatureSpeed", new[] { "RoadNetworkId", "SpeedColumnId" }, "dbo.RoadNetworkFeatureSpeedColumn");
            DropForeignKey("dbo.RoadNetworkFeatureSpeedColumn", "RoadNetworkId", "dbo.RoadNetwork");
            DropForeignKey("dbo.RoadNetworkFeatureSpeed", "RoadNetworkId", "dbo.RoadNetwork");
            DropIndex("dbo.RoadNetworkFeatureSpeedColumn", new[] { "RoadNetworkId" });
            DropIndex("dbo.RoadNetworkFeatureSpeed", new[] { "RoadNetworkId", "RoadFeatureId" });
            DropIndex("dbo.RoadNetworkFeatureSpeed", new[] { "RoadNetworkId", "SpeedColumnId" });
            DropIndex("dbo.RoadNetworkFeatureSpeed", new[] { "RoadNetworkId" });
            DropColumn("dbo.ResultHeader", "IncludeFerryLinks");
            DropColumn("dbo.RoadNetworkFeature", "OverallPavementPresence");
            DropColumn("dbo.RoadNetworkFeature", "AccessModes");
            DropTable("dbo.RoadNetworkFeatureSpeedColumn");
            DropTable("dbo.RoadNetworkFeatureSpeed");
        }
    }
}
