/*
 * Contract for writing a list of fare pass models through a shared ticket exporter base.
 */
using NetexFares.Core.Exporters;
using NetexFares.Core.Model;
using System.Collections.Generic;

namespace NetexFares.Core.Contract.Exporter
{
    public interface INetexFarePassExporter
    {
        void ExportFarePass(NetexTicketExporterBase netexTicketExporter, IList<FarePassModel> farePassModels);
    }
}
