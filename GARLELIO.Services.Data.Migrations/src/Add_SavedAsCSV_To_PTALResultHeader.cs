namespace GARLELIO.Services.Data.Migrations
{
    using System;
    using System.CodeDom.Compiler;
    using System.Data.Entity;
    using System.Data.Entity.Migrations;
    using System.Data.Entity.Migrations.Infrastructure;
    using System.Resources;
    
    [GeneratedCode("EntityFramework.Migrations", "6.4.4")]
    public sealed class Add_SavedAsCSV_To_PTALResultHeader : DbMigration, IMigrationMetadata
    {
        private readonly ResourceManager Resources = new ResourceManager(typeof(Add_SavedAsCSV_To_PTALResultHeader));
        
        string IMigrationMetadata.Id
        {
            get { return "202310160812159_Add_SavedAsCSV_To_PTALResultHeader"; }
        }
        
        string IMigrationMetadata.Source
        {
            get { return null; }
        }
        
        string IMigrationMetadata.Target
        {
            get { return Resources.GetString("Target"); }
        }
        
        public override void Up()
        {
            AddColumn("dbo.PTALResultHeaders", "SavedAsCSV", c => c.Boolean(nullable: false));
            Sql(@"
DECLARE @headers TABLE (id int);
INSERT INTO @headers SELECT DISTINCT h.PTALResultHeaderId FROM PTALResultHeaders as h
							LEFT JOIN PTALResults as r on h.PTALResultHeaderId = r.PTALResultHeaderId
							WHERE r.PTALResultHeaderId is null;
DECLARE @iterator CURSOR;
DECLARE @headerId INT;
BEGIN
    SET @iterator = CURSOR FOR
    select * from @headers    

    OPEN @iterator 
    FETCH NEXT FROM @iterator 
    INTO @headerId

    WHILE @@FETCH_STATUS = 0
    BEGIN
      
	  UPDATE PTALResultHeaders set SavedAsCSV = 1 where PTALResultHeaderId = @headerId

      FETCH NEXT FROM @iterator 
      INTO @headerId 
    END; 

    CLOSE @iterator ;
    DEALLOCATE @iterator;
END;
                ");

        }
        
        public override void Down()
        {
            DropColumn("dbo.PTALResultHeaders", "SavedAsCSV");
        }
    }
}
