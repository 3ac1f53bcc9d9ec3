using System.Data.Entity.ModelConfiguration;

namespace GARLELIO.Services.Data.Entities
{
    public class FareFileSummaryConfiguration : EntityTypeConfiguration<FareFileSummary>
    {
        public FareFileSummaryConfiguration()
        {
            ToTable("dbo.FareFileSummary");

            // Deleting a PT network deletes its fares file summaries.
            HasRequired(x => x.PTNetwork).WithMany().HasForeignKey(x => x.PTNetworkId).WillCascadeOnDelete(true);
        }
    }
}
