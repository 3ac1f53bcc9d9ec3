namespace GARLELIO.Services.Data.Migrations
{
    using System;
    using System.CodeDom.Compiler;
    using System.Data.Entity;
    using System.Data.Entity.Migrations;
    using System.Data.Entity.Migrations.Infrastructure;
    using System.Resources;
    
    [GeneratedCode("EntityFramework.Migrations", "6.4.4")]
    public sealed class RoadBridgeTunnel : DbMigration, IMigrationMetadata
    {
        private readonly ResourceManager Resources = new ResourceManager(typeof(RoadBridgeTunnel));
        
        string IMigrationMetadata.Id
        {
            get { return "202404021026325_RoadBridgeTunnel"; }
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
            AddColumn("dbo.RoadNetworkFeature", "Tunnel", c => c.Boolean());
            AddColumn("dbo.RoadNetworkFeature", "Bridge", c => c.Boolean());
        }

        public override void Down()
        {
            DropColumn("dbo.RoadNetworkFeature", "Bridge");
            DropColumn("dbo.RoadNetworkFeature", "Tunnel");
        }
    }
}
