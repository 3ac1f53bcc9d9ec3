namespace GARLELIO.Services.Data.Migrations
{
    using System.CodeDom.Compiler;
    using System.Data.Entity.Migrations;
    using System.Data.Entity.Migrations.Infrastructure;
    using System.Resources;
    
    [GeneratedCode("EntityFramework.Migrations", "6.4.4")]
    public sealed partial class AddTemplateNameToResultHeader : IMigrationMetadata
    {
        private readonly ResourceManager Resources = new ResourceManager(typeof(AddTemplateNameToResultHeader));
        
        string IMigrationMetadata.Id
        {
            get { return "202503121056586_AddTemplateNameToResultHeader"; }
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
