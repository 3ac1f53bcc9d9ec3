/*
 * Rebuilds the FareFileSummary-to-PTNetwork foreign key on PTNetworkId so that deleting a
 * PTNetwork row also deletes its FareFileSummary rows, while Down rebuilds it without cascade.
 * Each direction drops the existing key before adding its replacement.
 */
namespace GARLELIO.Services.Data.Migrations
{
    using System.Data.Entity.Migrations;
    
    public partial class Add_Cascade_Delete_Fares_Related_Relationships : DbMigration
    {
        public override void Up()
        {
            DropForeignKey("dbo.FareFileSummary", "PTNetworkId", "dbo.PTNetwork");
            AddForeignKey("dbo.FareFileSummary", "PTNetworkId", "dbo.PTNetwork", "PTNetworkId", cascadeDelete: true);
        }
        
        public override void Down()
        {
            DropForeignKey("dbo.FareFileSummary", "PTNetworkId", "dbo.PTNetwork");
            AddForeignKey("dbo.FareFileSummary", "PTNetworkId", "dbo.PTNetwork", "PTNetworkId");
        }
    }
}
