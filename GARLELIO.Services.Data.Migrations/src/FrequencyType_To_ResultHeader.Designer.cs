namespace GARLELIO.Services.Data.Migrations
{
    using System.CodeDom.Compiler;
    using System.Data.Entity.Migrations;
    using System.Data.Entity.Migrations.Infrastructure;
    using System.Resources;
    
    [GeneratedCode("EntityFramework.Migrations", "6.4.4")]
    public sealed partial class FrequencyType_To_ResultHeader : IMigrationMetadata
    {
        private readonly ResourceManager Resources = new ResourceManager(typeof(FrequencyType_To_ResultHeader));
        
        string IMigrationMetadata.Id
        {
            get { return "202410091135178_FrequencyType_To_ResultHeader"; }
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
