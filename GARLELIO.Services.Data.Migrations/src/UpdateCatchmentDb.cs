/*
 * Entity Framework 6 code-based migration that reshapes the catchment schema. Up removes the four
 * result and metadata tables that hang off Catchment. It swaps Catchment's single key for a
 * composite key tied to RouteHeader, adds census columns and creates CatchmentAreaStop to hold a
 * coverage geometry per stop. Down recreates the removed tables empty and restores the single
 * identity key. In both directions the steps are ordered so that constraints and indexes on a key
 * or column are removed before it and rebuilt only after the new key exists.
 */
namespace GARLELIO.Services.Data.Migrations
{
    using System;
    using System.Data.Entity.Spatial;
    using System.Data.Entity.Migrations;
    
    public partial class UpdateCatchmentDb : DbMigration
    {
        public override void Up()
        {
            // Foreign keys into Catchment and between the result tables go first, because SQL
            // Server refuses to drop a primary key, column or table that a constraint still
            // references.
            DropForeignKey("dbo.CatchmentMetadata", "CatchmentId", "dbo.Catchment");
            DropForeignKey("dbo.CatchmentCoveredAreaResult", "CatchmentId", "dbo.Catchment");
            DropForeignKey("dbo.CatchmentCoveredStopIntersectAreaItemsResult", "CatchmentCoveredStopIntersectAreaResultId", "dbo.CatchmentCoveredStopIntersectAreaResult");
            DropForeignKey("dbo.CatchmentCoveredStopIntersectAreaResult", "CatchmentCoveredAreaResultId", "dbo.CatchmentCoveredAreaResult");
            DropIndex("dbo.CatchmentCoveredAreaResult", new[] { "CatchmentCoveredAreaResultId", "CatchmentId" });
            // This index covers ServiceId, which is dropped later in Up, and a column that is
            // still indexed cannot be dropped.
            DropIndex("dbo.Catchment", new[] { "PtNetworkId", "ServiceId", "RouteHeaderId" });
            DropIndex("dbo.CatchmentMetadata", new[] { "CatchmentId" });
            DropIndex("dbo.CatchmentCoveredStopIntersectAreaResult", new[] { "CatchmentCoveredStopIntersectAreaResultId", "CatchmentCoveredAreaResultId" });
            DropIndex("dbo.CatchmentCoveredStopIntersectAreaItemsResult", new[] { "CatchmentCoveredStopIntersectAreaItemResultId", "CatchmentCoveredStopIntersectAreaResultId" });
            // The old key, which Down shows is CatchmentId, must be gone before the composite key
            // is added and before CatchmentId itself is dropped.
            DropPrimaryKey("dbo.Catchment");
            // Keyed by network and stop, so each stop holds one coverage boundary per network.
            // Deleting a RouteStop deletes its rows, while the Catchment link has no cascade, so a
            // Catchment that still has stops cannot be deleted.
            CreateTable(
                "dbo.CatchmentAreaStop",
                c => new
                    {
                        PTNetworkId = c.Int(nullable: false),
                        RouteStopId = c.Int(nullable: false),
                        RouteHeaderId = c.Int(nullable: false),
                        CoverageBoundary = c.Geometry(),
                    })
                .PrimaryKey(t => new { t.PTNetworkId, t.RouteStopId })
                .ForeignKey("dbo.Catchment", t => new { t.PTNetworkId, t.RouteHeaderId })
                .ForeignKey("dbo.RouteStop", t => new { t.PTNetworkId, t.RouteStopId }, cascadeDelete: true)
                .Index(t => new { t.PTNetworkId, t.RouteHeaderId })
                .Index(t => new { t.PTNetworkId, t.RouteStopId });

            // Only the letter case of the name changes, matching the spelling used by the new key,
            // index and foreign keys.
            RenameColumn(table: "dbo.Catchment", name: "PtNetworkId", newName: "PTNetworkId");
            // Nullable, so existing Catchment rows simply get NULL here; SelectedCensusField
            // allows up to 200 characters.
            AddColumn("dbo.Catchment", "CensusHeaderId", c => c.Int());
            AddColumn("dbo.Catchment", "SelectedCensusField", c => c.String(maxLength: 200));
            // Every existing row must already have a distinct (PTNetworkId, RouteHeaderId) pair.
            // For example, rows (1, 5) under ServiceId 2 and (1, 5) under ServiceId 3 were allowed
            // by the old three-column index, but they make this step fail.
            AddPrimaryKey("dbo.Catchment", new[] { "PTNetworkId", "RouteHeaderId" });
            CreateIndex("dbo.Catchment", new[] { "PTNetworkId", "RouteHeaderId" });
            // Cascade delete means removing a RouteHeader also removes its Catchment row.
            AddForeignKey("dbo.Catchment", new[] { "PTNetworkId", "RouteHeaderId" }, "dbo.RouteHeader", new[] { "PTNetworkId", "RouteHeaderId" }, cascadeDelete: true);
            // Safe to drop only now that the old key and every foreign key using it are gone; the
            // values are discarded.
            DropColumn("dbo.Catchment", "CatchmentId");
            DropColumn("dbo.Catchment", "ServiceId");
            // Dropped last, once no foreign key points at them; their rows are not carried over.
            DropTable("dbo.CatchmentCoveredAreaResult");
            DropTable("dbo.CatchmentMetadata");
            DropTable("dbo.CatchmentCoveredStopIntersectAreaResult");
            DropTable("dbo.CatchmentCoveredStopIntersectAreaItemsResult");
        }
        
        /// <summary>
        /// Reverses Up step by step. Rows from the removed tables and from CatchmentAreaStop are
        /// not restored.
        /// </summary>
        public override void Down()
        {
            // Created without foreign keys, which are added at the end once the keys they
            // reference exist again.
            CreateTable(
                "dbo.CatchmentCoveredStopIntersectAreaItemsResult",
                c => new
                    {
                        CatchmentCoveredStopIntersectAreaItemResultId = c.Int(nullable: false, identity: true),
                        CatchmentCoveredStopIntersectAreaResultId = c.Int(nullable: false),
                        CatchmentId = c.Int(nullable: false),
                        StopArea = c.String(),
                        Area = c.Double(nullable: false),
                        StopAreaAverageIntersectArea = c.Double(nullable: false),
                        TotalFullStopAreaAverageIntersectArea = c.Double(nullable: false),
                    })
                .PrimaryKey(t => t.CatchmentCoveredStopIntersectAreaItemResultId);
            
            CreateTable(
                "dbo.CatchmentCoveredStopIntersectAreaResult",
                c => new
                    {
                        CatchmentCoveredStopIntersectAreaResultId = c.Int(nullable: false, identity: true),
                        CatchmentCoveredAreaResultId = c.Int(nullable: false),
                        CatchmentId = c.Int(nullable: false),
                        Area = c.Double(nullable: false),
                    })
                .PrimaryKey(t => t.CatchmentCoveredStopIntersectAreaResultId);
            
            CreateTable(
                "dbo.CatchmentMetadata",
                c => new
                    {
                        CatchmentId = c.Int(nullable: false),
                        BufferSectionNumber = c.Int(nullable: false),
                        StopBufferDistances = c.String(maxLength: 768),
                    })
                .PrimaryKey(t => t.CatchmentId);
            
            CreateTable(
                "dbo.CatchmentCoveredAreaResult",
                c => new
                    {
                        CatchmentCoveredAreaResultId = c.Int(nullable: false, identity: true),
                        CatchmentId = c.Int(nullable: false),
                        StopBufferDistance = c.Int(nullable: false),
                        MaximumDeviationDistance = c.Int(nullable: false),
                        TotalAreaCovered = c.Int(nullable: false),
                        RoutePathHeaders = c.String(),
                        Area = c.Double(nullable: false),
                    })
                .PrimaryKey(t => t.CatchmentCoveredAreaResultId);
            
            AddColumn("dbo.Catchment", "ServiceId", c => c.Int(nullable: false));
            // As an identity column it gives each existing row a generated value, so it can become
            // the primary key again.
            AddColumn("dbo.Catchment", "CatchmentId", c => c.Int(nullable: false, identity: true));
            // These constraints depend on the composite key and must be removed before that key is
            // dropped.
            DropForeignKey("dbo.CatchmentAreaStop", new[] { "PTNetworkId", "RouteStopId" }, "dbo.RouteStop");
            DropForeignKey("dbo.Catchment", new[] { "PTNetworkId", "RouteHeaderId" }, "dbo.RouteHeader");
            DropForeignKey("dbo.CatchmentAreaStop", new[] { "PTNetworkId", "RouteHeaderId" }, "dbo.Catchment");
            DropIndex("dbo.Catchment", new[] { "PTNetworkId", "RouteHeaderId" });
            DropIndex("dbo.CatchmentAreaStop", new[] { "PTNetworkId", "RouteStopId" });
            DropIndex("dbo.CatchmentAreaStop", new[] { "PTNetworkId", "RouteHeaderId" });
            // Dropped only after every foreign key and index that relied on it has been removed.
            DropPrimaryKey("dbo.Catchment");
            DropColumn("dbo.Catchment", "SelectedCensusField");
            DropColumn("dbo.Catchment", "CensusHeaderId");
            DropTable("dbo.CatchmentAreaStop");
            AddPrimaryKey("dbo.Catchment", "CatchmentId");
            CreateIndex("dbo.CatchmentCoveredStopIntersectAreaItemsResult", new[] { "CatchmentCoveredStopIntersectAreaItemResultId", "CatchmentCoveredStopIntersectAreaResultId" });
            CreateIndex("dbo.CatchmentCoveredStopIntersectAreaResult", new[] { "CatchmentCoveredStopIntersectAreaResultId", "CatchmentCoveredAreaResultId" });
            CreateIndex("dbo.CatchmentMetadata", "CatchmentId");
            CreateIndex("dbo.Catchment", new[] { "PtNetworkId", "ServiceId", "RouteHeaderId" });
            CreateIndex("dbo.CatchmentCoveredAreaResult", new[] { "CatchmentCoveredAreaResultId", "CatchmentId" });
            // Each referenced key now exists, so the foreign keys can be restored; all of them
            // cascade deletes down from Catchment through the result tables.
            AddForeignKey("dbo.CatchmentCoveredStopIntersectAreaResult", "CatchmentCoveredAreaResultId", "dbo.CatchmentCoveredAreaResult", "CatchmentCoveredAreaResultId", cascadeDelete: true);
            AddForeignKey("dbo.CatchmentCoveredStopIntersectAreaItemsResult", "CatchmentCoveredStopIntersectAreaResultId", "dbo.CatchmentCoveredStopIntersectAreaResult", "CatchmentCoveredStopIntersectAreaResultId", cascadeDelete: true);
            AddForeignKey("dbo.CatchmentCoveredAreaResult", "CatchmentId", "dbo.Catchment", "CatchmentId", cascadeDelete: true);
            AddForeignKey("dbo.CatchmentMetadata", "CatchmentId", "dbo.Catchment", "CatchmentId", cascadeDelete: true);
        }
    }
}
