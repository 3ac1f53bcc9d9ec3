namespace GARLELIO.Services.Data.Migrations
{
    using System.CodeDom.Compiler;
    using System.Data.Entity.Migrations;
    using System.Data.Entity.Migrations.Infrastructure;
    using System.Resources;
    
    [GeneratedCode("EntityFramework.Migrations", "6.4.4")]
    public sealed partial class RoadSpeedsAndFerryLinks : IMigrationMetadata
    {
        private readonly ResourceManager Resources = new ResourceManager(typeof(RoadSpeedsAndFerryLinks));
        
        string IMigrationMetadata.Id
        {
            get { return "202409030931544_RoadSpeedsAndFerryLinks"; }
        }
        
        string IMigrationMetadata.Source
        {
            get { return null; }
        }
        
        string IMigrationMetadata.Target
        {
            get { return Resources.GetString("Target"); }
        }
    }
}
