/*
 * Adds a required double TotalDistance column to both Service and RouteHeader. Because the columns
 * cannot be NULL, existing rows are filled with the default -1. Down drops both columns in reverse
 * order.
 */
namespace GARLELIO.Services.Data.Migrations
{
    using System;
    using System.Data.Entity.Migrations;
    
    public partial class PtTotalDistance : DbMigration
    {
        public override void Up()
        {
            AddColumn("dbo.Service", "TotalDistance", c => c.Double(nullable: false, defaultValue: -1));
            AddColumn("dbo.RouteHeader", "TotalDistance", c => c.Double(nullable: false, defaultValue: -1));
        }
        
        public override void Down()
        {
            DropColumn("dbo.RouteHeader", "TotalDistance");
            DropColumn("dbo.Service", "TotalDistance");
        }
    }
}
