/*
 * Maps StopAccessibility to its table; StopAccessibilityId becomes the key by EF naming
 * convention.
 */
using System.Data.Entity.ModelConfiguration;

namespace GARLELIO.Services.Data.Entities
{
    public class StopAccessibilityConfiguration : EntityTypeConfiguration<StopAccessibility>
    {
        public StopAccessibilityConfiguration()
        {
            ToTable("dbo.StopAccessibility");
        }
    }
}
