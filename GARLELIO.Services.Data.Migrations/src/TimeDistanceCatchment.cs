/*
 * Defines a database schema migration that adds five tables for catchments and the area results
 * computed for them, and removes them again. Up builds a chain in which each result table hangs
 * off its parent through a foreign key with cascading delete: Catchment, then covered-area
 * results, then stop-intersect results, then their per-stop items. CatchmentMetadata also hangs
 * off Catchment. Down undoes exactly what Up creates, so the two must be kept in step when either
 * changes.
 */
namespace GARLELIO.Services.Data.Migrations
{
    using System;
    using System.Data.Entity.Migrations;
    
    public partial class TimeDistanceCatchment : DbMigration
    {
        /// <summary>
        /// Applies the migration; every table gets its own identity key except CatchmentMetadata,
        /// which reuses its parent's key.
        /// </summary>
        public override void Up()
        {
            // Each row belongs to one Catchment; with cascadeDelete, deleting a catchment removes
            // its rows here, and through the later foreign keys also their intersect results and
            // item rows. The composite index leads with this table's own key column.
            CreateTable(
                "dbo.CatchmentCoveredAreaResult",
                c => new
                    {
                        CatchmentCoveredAreaResultId = c.Int(nullable: false, identity: true),
                        CatchmentId = c.Int(nullable: false),
                        SourceStopId = c.Int(nullable: false),
                        CatchmentOriginStopLocationType = c.Int(nullable: false),
                        CatchmentCovereAreaType = c.Int(nullable: false),
                        EvaluatedFrom = c.String(),
                        CoveredArea = c.Double(nullable: false),
                    })
                .PrimaryKey(t => t.CatchmentCoveredAreaResultId)
                .ForeignKey("dbo.Catchment", t => t.CatchmentId, cascadeDelete: true)
                .Index(t => new { t.CatchmentCoveredAreaResultId, t.CatchmentId });
            
            // Root of the chain, the only table here with no foreign key; the index on
            // PtNetworkId, ServiceId and RouteHeaderId serves lookups by those three values
            // together or by a leading part of them.
            CreateTable(
                "dbo.Catchment",
                c => new
                    {
                        CatchmentId = c.Int(nullable: false, identity: true),
                        PtNetworkId = c.Int(nullable: false),
                        ServiceId = c.Int(nullable: false),
                        RouteHeaderId = c.Int(nullable: false),
                        TimeCatchment = c.Int(nullable: false),
                        DistanceCatchment = c.Int(nullable: false),
                        RoadOption = c.Byte(nullable: false),
                        RoadNetworkHeaderId = c.Int(nullable: false),
                        WalkSpeed = c.Double(nullable: false),
                        WalkVariance = c.Double(nullable: false),
                    })
                .PrimaryKey(t => t.CatchmentId)
                .Index(t => new { t.PtNetworkId, t.ServiceId, t.RouteHeaderId });
            
            // CatchmentId is both the primary key and the foreign key, so a catchment can have at
            // most one metadata row; a second row for the same catchment fails on the key.
            CreateTable(
                "dbo.CatchmentMetadata",
                c => new
                    {
                        CatchmentId = c.Int(nullable: false),
                        Value = c.Int(nullable: false),
                        Keyname = c.String(maxLength: 768),
                    })
                .PrimaryKey(t => t.CatchmentId)
                .ForeignKey("dbo.Catchment", t => t.CatchmentId, cascadeDelete: true)
                .Index(t => t.CatchmentId);
            
            // Child of CatchmentCoveredAreaResult, removed along with its parent row through the
            // cascading foreign key.
            CreateTable(
                "dbo.CatchmentCoveredStopIntersectAreaResult",
                c => new
                    {
                        CatchmentCoveredStopIntersectAreaResultId = c.Int(nullable: false, identity: true),
                        CatchmentCoveredAreaResultId = c.Int(nullable: false),
                        DiscardedStopsCount = c.Int(nullable: false),
                        DiscardedStopsCoveredArea = c.Double(nullable: false),
                    })
                .PrimaryKey(t => t.CatchmentCoveredStopIntersectAreaResultId)
                .ForeignKey("dbo.CatchmentCoveredAreaResult", t => t.CatchmentCoveredAreaResultId, cascadeDelete: true)
                .Index(t => new { t.CatchmentCoveredStopIntersectAreaResultId, t.CatchmentCoveredAreaResultId });
            
            // Leaf of the chain: item rows go when their intersect result is deleted, whether
            // directly or by a cascade that starts at Catchment.
            CreateTable(
                "dbo.CatchmentCoveredStopIntersectAreaItemsResult",
                c => new
                    {
                        CatchmentCoveredStopIntersectAreaItemResultId = c.Int(nullable: false, identity: true),
                        CatchmentCoveredStopIntersectAreaResultId = c.Int(nullable: false),
                        StopId = c.Int(nullable: false),
                        StopGeodata = c.String(),
                        TimeStamp = c.Double(nullable: false),
                        CatchmentCoveredArea = c.Double(nullable: false),
                        GeomCoveredArea = c.Double(nullable: false),
                    })
                .PrimaryKey(t => t.CatchmentCoveredStopIntersectAreaItemResultId)
                .ForeignKey("dbo.CatchmentCoveredStopIntersectAreaResult", t => t.CatchmentCoveredStopIntersectAreaResultId, cascadeDelete: true)
                .Index(t => new { t.CatchmentCoveredStopIntersectAreaItemResultId, t.CatchmentCoveredStopIntersectAreaResultId });
            
        }
        
        /// <summary>
        /// Reverts Up, dropping all five tables and every row in them.
        /// </summary>
        public override void Down()
        {
            // Foreign keys go first so that no table is still referenced when it is dropped; after
            // these four drops the table drops below do not depend on each other's order.
            DropForeignKey("dbo.CatchmentCoveredStopIntersectAreaResult", "CatchmentCoveredAreaResultId", "dbo.CatchmentCoveredAreaResult");
            DropForeignKey("dbo.CatchmentCoveredStopIntersectAreaItemsResult", "CatchmentCoveredStopIntersectAreaResultId", "dbo.CatchmentCoveredStopIntersectAreaResult");
            DropForeignKey("dbo.CatchmentCoveredAreaResult", "CatchmentId", "dbo.Catchment");
            DropForeignKey("dbo.CatchmentMetadata", "CatchmentId", "dbo.Catchment");
            // The index names passed here must match the column sets used in Up, since the index
            // name is derived from the table and columns.
            DropIndex("dbo.CatchmentCoveredStopIntersectAreaItemsResult", new[] { "CatchmentCoveredStopIntersectAreaItemResultId", "CatchmentCoveredStopIntersectAreaResultId" });
            DropIndex("dbo.CatchmentCoveredStopIntersectAreaResult", new[] { "CatchmentCoveredStopIntersectAreaResultId", "CatchmentCoveredAreaResultId" });
            DropIndex("dbo.CatchmentMetadata", new[] { "CatchmentId" });
            DropIndex("dbo.Catchment", new[] { "PtNetworkId", "ServiceId", "RouteHeaderId" });
            DropIndex("dbo.CatchmentCoveredAreaResult", new[] { "CatchmentCoveredAreaResultId", "CatchmentId" });
            // Table drops come last, once their keys and indexes are gone.
            DropTable("dbo.CatchmentCoveredStopIntersectAreaItemsResult");
            DropTable("dbo.CatchmentCoveredStopIntersectAreaResult");
            DropTable("dbo.CatchmentMetadata");
            DropTable("dbo.Catchment");
            DropTable("dbo.CatchmentCoveredAreaResult");
        }
    }
}
