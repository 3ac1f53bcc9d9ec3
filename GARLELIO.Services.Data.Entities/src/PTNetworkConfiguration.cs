/*
 * Maps PTNetwork to dbo.PTNetwork; PTNetworkId becomes the key by EF's naming convention.
 */
using System.Data.Entity.ModelConfiguration;

namespace GARLELIO.Services.Data.Entities
{
    public class PTNetworkConfiguration : EntityTypeConfiguration<PTNetwork>
    {
        public PTNetworkConfiguration()
        {
            ToTable("dbo.PTNetwork");
        }
    }
}
