/*
 * Contract for writing a fares model's zone data through a shared ticket exporter base.
 */
using NetexFares.Core.Exporters;
using NetexFares.Core.Model;

namespace NetexFares.Core.Contract.Exporter
{
    public interface INetexZoneExport
    {
        void ExportZone(NetexTicketExporterBase netexTicketExporter, FaresModel faresModel);
    }
}
