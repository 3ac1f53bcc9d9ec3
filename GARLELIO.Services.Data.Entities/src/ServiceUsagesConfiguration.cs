/*
 * Maps ServiceUsages to dbo.ServiceUsages, with one row per trip header in each result set.
 */
using System.Data.Entity.ModelConfiguration;

namespace GARLELIO.Services.Data.Entities
{
    public class ServiceUsagesConfiguration : EntityTypeConfiguration<ServiceUsages>
    {
        public ServiceUsagesConfiguration()
        {
            ToTable("dbo.ServiceUsages");

            HasKey(x => new { x.ResultHeaderId, x.TripHeaderId });
        }
    }
}
