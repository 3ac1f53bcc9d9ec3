using System.Collections.Generic;
using System.Linq;
using Privora.IO.Contract;
using Privora.IO.Contract.Model.TXC_PTI;
using Privora.IO.Core.Helper.CIFToTXC;
using Privora.IO.Txc.Model;

namespace Privora.IO.Core.Helper.CIFToTXCPTI
{
    /// <summary>
    /// The PTI profile's routes: one route per master journey, made of one route section that
    /// holds a link for each hop between two consecutive stops of the journey.
    /// </summary>
    public class TXCPTIRouteConverter
    {
        public TXCPTIRouteConverter(QsVehicleJourney[] masterJourneys, Dictionary<string, NaPTANStop> stops, CiftoTXCConvertProgress progress)
        {
            RouteSections = new List<RouteSectionPTI>();
            Routes = new Dictionary<int, RoutePTI>();
            progress.Stage = CiftoTXCConvertStage.RouteLinks;

            foreach (var journey in masterJourneys.Where(j => j.Stops.Count > 1))
            {
                var section = new RouteSectionPTI
                {
                    Id = $"RS{journey.Id}",
                    RouteLinks = new List<RouteLinkPTI>()
                };
                for (var i = 1; i < journey.Stops.Count; i++)
                {
                    section.RouteLinks.Add(new RouteLinkPTI
                    {
                        Id = $"RL{journey.Id}-{i}",
                        CreationDateTime = TXCPTIDateHelper.GetPTIDateFormatForCurrentDateTime(),
                        ModificationDateTime = TXCPTIDateHelper.GetPTIDateFormatForCurrentDateTime(),
                        Modification = "new",
                        RevisionNumber = "1",
                        Froms = new List<From> { new From { StopPointRef = journey.Stops[i - 1].Location } },
                        Tos = new List<To> { new To { StopPointRef = journey.Stops[i].Location } }
                    });
                }
                RouteSections.Add(section);

                // The description names the end stops; the converter later replaces it with the
                // destination display of the journey pattern that uses the route.
                Routes.Add(journey.Id, new RoutePTI
                {
                    Id = $"RT{journey.Id}",
                    CreationDateTime = TXCPTIDateHelper.GetPTIDateFormatForCurrentDateTime(),
                    ModificationDateTime = TXCPTIDateHelper.GetPTIDateFormatForCurrentDateTime(),
                    Modification = "new",
                    RevisionNumber = "1",
                    Description = StopName(stops, journey.Stops.First().Location) + " - " + StopName(stops, journey.Stops.Last().Location),
                    RouteSectionRefs = new List<RouteSectionRefs> { new RouteSectionRefs { Value = section.Id } }
                });
            }
        }

        public List<RouteSectionPTI> RouteSections { get; }

        /// <summary>
        /// Routes by the id of the master journey that they serve.
        /// </summary>
        public Dictionary<int, RoutePTI> Routes { get; }

        private static string StopName(IReadOnlyDictionary<string, NaPTANStop> stops, string location)
        {
            return stops.ContainsKey(location) ? stops[location].CommonName : location;
        }
    }
}
