/*
 * Adds a nullable TemplateName text column of at most 100 characters to both PTALResultHeaders and
 * ResultHeader, and drops the two columns again on rollback, in reverse order.
 */
namespace GARLELIO.Services.Data.Migrations
{
    using System;
    using System.Data.Entity.Migrations;
    
    public partial class AddTemplateNameToResultHeader : DbMigration
    {
        public override void Up()
        {
            AddColumn("dbo.PTALResultHeaders", "TemplateName", c => c.String(maxLength: 100));
            AddColumn("dbo.ResultHeader", "TemplateName", c => c.String(maxLength: 100));
        }
        
        public override void Down()
        {
            DropColumn("dbo.ResultHeader", "TemplateName");
            DropColumn("dbo.PTALResultHeaders", "TemplateName");
        }
    }
}
