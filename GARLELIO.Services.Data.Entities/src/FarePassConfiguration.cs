/*
 * Maps FarePass to dbo.FarePass.
 */
using System.Data.Entity.ModelConfiguration;

namespace GARLELIO.Services.Data.Entities
{
    public class FarePassConfiguration : EntityTypeConfiguration<FarePass>
    {
        public FarePassConfiguration()
        {
            ToTable("dbo.FarePass");

            // The key pairs the network with FaresPassId, so a pass id is unique only per PT
            // network.
            HasKey(x => new { x.PTNetworkId, x.FaresPassId });
        }
    }
}
