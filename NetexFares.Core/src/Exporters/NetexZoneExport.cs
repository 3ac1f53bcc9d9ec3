/*
 * Turns a fares model's stops into scheduled stop point references and hands them to the exporter
 * base's network fare frame. Despite the ExportZone name, only stops are written, in a single
 * FillNetworkFareFrame call per model.
 */
using NetexFares.Core.Contract;
using NetexFares.Core.Contract.Exporter;
using NetexFares.Core.Exporters;
using NetexFares.Core.Model;
using NetexFares.XmlModel.Model.Netex;
using System.Linq;

namespace NetexFares.Core.Exporters
{
    public class NetexZoneExport: INetexZoneExport
    {
        public void ExportZone(NetexTicketExporterBase netexTicketExporter, FaresModel faresModel)
        {
            #region Export Stop

            // Each stop entry becomes one reference: the dictionary key goes to Ref, the stop's
            // name to Value, and Version is always "any"; an empty stop set gives an empty list.
            var stopRefStructures = faresModel.Stops.Select(s => new ScheduledStopPointRefStructure
            {
                Ref = s.Key,
                Version = "any",
                Value = s.Value.Name
            }).ToList();

            // ToList evaluates the projection once, so the frame receives a finished list rather
            // than a deferred query.
            netexTicketExporter.FillNetworkFareFrame(stopRefStructures);

            #endregion
        }
    }
}
