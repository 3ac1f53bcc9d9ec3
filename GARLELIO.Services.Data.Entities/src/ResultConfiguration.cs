/*
 * Maps Result to dbo.Result; result ids need only be unique within their result header.
 */
using System.Data.Entity.ModelConfiguration;

namespace GARLELIO.Services.Data.Entities
{
    public class ResultConfiguration : EntityTypeConfiguration<Result>
    {
        public ResultConfiguration()
        {
            ToTable("dbo.Result");

            HasKey(x => new { x.ResultHeaderId, x.ResultId });
        }
    }
}
