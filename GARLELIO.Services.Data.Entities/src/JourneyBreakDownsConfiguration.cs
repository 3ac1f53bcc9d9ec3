/*
 * Maps JourneyBreakDowns to dbo.JourneyBreakDowns; EF takes JourneyBreakDownsId as the key by
 * naming convention.
 */
using System.Data.Entity.ModelConfiguration;

namespace GARLELIO.Services.Data.Entities
{
    public class JourneyBreakDownsConfiguration : EntityTypeConfiguration<JourneyBreakDowns>
    {
        public JourneyBreakDownsConfiguration()
        {
            ToTable("dbo.JourneyBreakDowns");
        }
    }
}
