/*
 * Maps ResultHeader to dbo.ResultHeader, keyed by convention on ResultHeaderId, and caps
 * TemplateName at 100 characters.
 */
using System.Data.Entity.ModelConfiguration;

namespace GARLELIO.Services.Data.Entities
{
    public class ResultHeaderConfiguration : EntityTypeConfiguration<ResultHeader>
    {
        public ResultHeaderConfiguration()
        {
            ToTable("dbo.ResultHeader");

            Property(x => x.TemplateName).HasMaxLength(100);
        }
    }
}
