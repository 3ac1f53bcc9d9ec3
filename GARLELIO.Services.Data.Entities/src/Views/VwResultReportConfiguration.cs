/*
 * Reads dbo.VwResultReport and declares Result's primary key columns as the key EF needs; they are
 * unique because the view projects Result.
 */
using System.Data.Entity.ModelConfiguration;

namespace GARLELIO.Services.Data.Entities.Views
{
    public class VwResultReportConfiguration : EntityTypeConfiguration<VwResultReport>
    {
        public VwResultReportConfiguration()
        {
            ToTable("dbo.VwResultReport");

            HasKey(x => new { x.ResultHeaderId, x.ResultId });
        }
    }
}
