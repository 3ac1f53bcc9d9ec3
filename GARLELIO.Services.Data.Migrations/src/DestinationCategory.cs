/*
 * Adds a nullable Guid CategoryId column to Destination; rolling back drops it along with any
 * values it holds.
 */
namespace GARLELIO.Services.Data.Migrations
{
    using System;
    using System.Data.Entity.Migrations;
    
    public partial class DestinationCategory : DbMigration
    {
        public override void Up()
        {
            AddColumn("dbo.Destination", "CategoryId", c => c.Guid());
        }
        
        public override void Down()
        {
            DropColumn("dbo.Destination", "CategoryId");
        }
    }
}
