/*
 * Maps PTALResultHeaders to dbo.PTALResultHeaders and caps TemplateName at 100 characters. The key
 * is named here because PTALResultHeaderId doesn't match EF's class-name convention.
 */
using System.Data.Entity.ModelConfiguration;

namespace GARLELIO.Services.Data.Entities
{
    public class PTALResultHeadersConfiguration : EntityTypeConfiguration<PTALResultHeaders>
    {
        public PTALResultHeadersConfiguration()
        {
            ToTable("dbo.PTALResultHeaders");

            HasKey(x => x.PTALResultHeaderId);

            Property(x => x.TemplateName).HasMaxLength(100);
        }
    }
}
