/*
 * Contract for writing a fares model's ticket data through a shared ticket exporter base.
 */
using NetexFares.Core.Exporters;
using NetexFares.Core.Model;

namespace NetexFares.Core.Contract.Exporter
{
    public interface INetexFareTicketExporter
    {
        void ExportFareTicket(NetexTicketExporterBase netexTicketExporter, FaresModel faresModel);
    }
}
