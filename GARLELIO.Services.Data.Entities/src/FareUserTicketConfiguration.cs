/*
 * Maps FareUserTicket to dbo.FareUserTicket.
 */
using System.Data.Entity.ModelConfiguration;

namespace GARLELIO.Services.Data.Entities
{
    public class FareUserTicketConfiguration : EntityTypeConfiguration<FareUserTicket>
    {
        public FareUserTicketConfiguration()
        {
            ToTable("dbo.FareUserTicket");

            // The key pairs the network with UserTicketId, so a ticket id need be unique only per
            // PT network.
            HasKey(x => new { x.PTNetworkId, x.UserTicketId });
        }
    }
}
