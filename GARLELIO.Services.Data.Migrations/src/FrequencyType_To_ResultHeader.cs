/*
 * Adds a nullable byte FrequencyType column to ResultHeader, so existing rows read NULL; Down
 * drops the column and its data.
 */
namespace GARLELIO.Services.Data.Migrations
{
    using System;
    using System.Data.Entity.Migrations;
    
    public partial class FrequencyType_To_ResultHeader : DbMigration
    {
        public override void Up()
        {
            AddColumn("dbo.ResultHeader", "FrequencyType", c => c.Byte(nullable: true));
        }
        
        public override void Down()
        {
            DropColumn("dbo.ResultHeader", "FrequencyType");
        }
    }
}
