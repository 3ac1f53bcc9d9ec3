/*
 * Maps FareCombination to dbo.FareCombination, keyed on PT network plus combination id.
 */
using System.Data.Entity.ModelConfiguration;

namespace GARLELIO.Services.Data.Entities
{
    public class FareCombinationConfiguration : EntityTypeConfiguration<FareCombination>
    {
        public FareCombinationConfiguration()
        {
            ToTable("dbo.FareCombination");

            // Because the key is a pair, FareCombinationId need be unique only within one PT
            // network.
            HasKey(x => new { x.PTNetworkId, x.FareCombinationId });
        }
    }
}
