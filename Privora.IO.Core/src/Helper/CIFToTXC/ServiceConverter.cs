/*
 * Builds TransXChange Service objects from grouped CIF journeys, producing one Service for each
 * distinct pair of route number and operator. FillServices drives the work and calls the private
 * helpers for each group. SetStandardServices writes JourneyPatternRef onto the master journeys,
 * and SetJourneyPatternInterchange then reads it, so the pattern step must run first. The QD and
 * ZS lines passed to the constructor only feed the service description.
 */
using Privora.IO.Contract;
using Privora.IO.Txc.Model;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Privora.IO.Core.Helper.CIFToTXC
{
    using Privora.IO.Contract.Model;
    using Privora.IO.Core.Helper.CIFToTXCPTI;

    public class ServiceConverter
    {
        /// <summary>
        /// Supplies the journeys, master journeys, QY interchange lines and QL location groups that
        /// every method reads.
        /// </summary>
        protected ITXCServiceOptions<TXCServiceOptions> _tXCServiceOptions;
        protected IReadOnlyList<QDLine> _qdLines;
        protected IReadOnlyList<ZSLine> _zsLines;

        /// <summary>
        /// Without QD or ZS lines, descriptions come from QD or ZS text only if those lines exist,
        /// so here they fall back to stop localities.
        /// </summary>
        public ServiceConverter(ITXCServiceOptions<TXCServiceOptions> tXCServiceOptions)
            : this(tXCServiceOptions, new List<QDLine>(), new List<ZSLine>())
        {            
        }

        public ServiceConverter(ITXCServiceOptions<TXCServiceOptions> tXCServiceOptions, IReadOnlyList<QDLine> qdLines, IReadOnlyList<ZSLine> zsLines)
        {
            _tXCServiceOptions = tXCServiceOptions;
            _qdLines = qdLines;
            _zsLines = zsLines;
        }

        public List<Service> FillServices(Dictionary<string, NaPTANStop> stops, Dictionary<string, string> modeMapper)
        {
            var response = new List<Service>();

            // One representative journey per (RouteNumberId, Operator) pair. GroupBy keeps
            // first-appearance order, so services come out in that order too.
            foreach (var journey in _tXCServiceOptions.Journeys.GroupBy(qs => new { qs.Header.RouteNumberId, qs.Header.Operator }).Select(qs => qs.First()))
            {
                // For route "12" and operator "ABC" this gives ServiceCode "12_ABC",
                // RegisteredOperatorRef "OId_ABC" and line Id "l_12_ABC".
                var service = new Service()
                {
                    ServiceCode = journey.Header.RouteNumberId + "_" + journey.Header.Operator,                   
                    RegisteredOperatorRef = "OId_" + journey.Header.Operator,
                    Lines = new List<Line>()
                    {
                        new Line()
                        {
                            Id = "l_"+ journey.Header.RouteNumberId + "_" + journey.Header.Operator,
                            LineName = journey.Header.RouteNumberId ?? ""
                        }
                    },
                    StopRequirements = new List<StopRequirement>()
                    {
                        new StopRequirement()
                        {
                            NoNewStopsRequired = string.Empty
                        }
                    },
                    OperatingPeriods = new List<DateRange>()
                    {
                        new DateRange(
                        _tXCServiceOptions.Journeys.Where(qs => qs.Header.RouteNumberId == journey.Header.RouteNumberId && qs.Header.Operator == journey.Header.Operator).Min(qs => qs.Header.StartDateOfOperation),
                        _tXCServiceOptions.Journeys.Where(qs => qs.Header.RouteNumberId == journey.Header.RouteNumberId && qs.Header.Operator == journey.Header.Operator).Max(qs => qs.Header.EndDateOfOperation),
                        null,
                        null
                        )
                    },
                    StandardServices = SetStandardServices(journey, stops),
                    JourneyPatternInterchange = SetJourneyPatternInterchange(),
                    Mode = SetMode(modeMapper, journey.Header.VehicleType.ToLower()),
                    Description = CreateServiceDescription(journey, stops)
                };

                response.Add(service);
            }
            return response;
        }

        public static HashSet<string> AllowedServiceModes()
        {
            return new HashSet<string>() { "air", "bus", "coach", "ferry", "metro", "rail", "tram", "underground" };
        }

        /// <summary>
        /// Picks the description in priority order. First comes a QD line matching route and
        /// operator, then a ZS line matching the route number only, then a "start - end" locality
        /// text from the longest master journey. If none of these applies, it returns an empty
        /// string.
        /// </summary>
        private string CreateServiceDescription(QSGroup journey, IDictionary<string,NaPTANStop> stops)
        {
            string description = string.Empty;

            if (_qdLines.Any(q => q.RouteNumberId == journey.Header.RouteNumberId && q.Operator == journey.Header.Operator))
            {
                description = _qdLines.First(q => q.RouteNumberId == journey.Header.RouteNumberId && q.Operator == journey.Header.Operator).RouteDescription;
            }
            else if (_zsLines.Any(q => q.ServiceNumber == journey.Header.RouteNumberId))
            {
                description = _zsLines.First(q => q.ServiceNumber == journey.Header.RouteNumberId).Description;
            }
            else if (stops.Any())
            {
                // OrderBy is stable, so Last picks the final journey among those tied for the most
                // stops. An empty match list throws here.
                var longestJourney = _tXCServiceOptions.MasterJourneys.Where(j=> j.Header.RouteNumberId == journey.Header.RouteNumberId && j.Header.Operator == journey.Header.Operator).ToList().OrderBy(j => j.StopsCount).Last();
                // If an endpoint's location is not in the stop dictionary, the first entry from
                // enumerating the dictionary (or the last, for the end stop) stands in for it.
                var startStop = stops.ContainsKey(longestJourney.Stops.First().Location) ? stops[longestJourney.Stops.First().Location] : stops.First().Value;
                var endStop = stops.ContainsKey(longestJourney.Stops.Last().Location) ? stops[longestJourney.Stops.Last().Location] : stops.Last().Value;

                if (string.IsNullOrWhiteSpace(startStop.NatGazLocality))
                {
                    startStop.NatGazLocality = "Unknown";
                }

                if (string.IsNullOrWhiteSpace(endStop.NatGazLocality))
                {
                    endStop.NatGazLocality = "Unknown";
                }

                // A comma is added only when a parent locality exists. For example, start "Town"
                // with no parent and end "Village" with parent "City" gives "Town - Village,City".
                description = startStop.NatGazLocality +
                    (string.IsNullOrEmpty(startStop.ParentLocality) ? string.Empty : ",") +
                    startStop.ParentLocality + " - " + endStop.NatGazLocality + (string.IsNullOrEmpty(endStop.ParentLocality) ? string.Empty : ",") + endStop.ParentLocality;
            }

            return description;
        }

        /// <summary>
        /// The Id counts up within one call, so each call starts again at JI1. Transfer mode is
        /// always Walk, and both interchange times are zero minutes.
        /// </summary>
        protected List<JourneyPatternInterchange> SetJourneyPatternInterchange()
        {
            var response = new List<JourneyPatternInterchange>();

            foreach (var line in _tXCServiceOptions.QyLines)
            {
                var firstjourney = _tXCServiceOptions.MasterJourneys.FirstOrDefault(j => j.Header.JourneyIdentifier == line.JourneyIdentifier1);
                var secondjourney = _tXCServiceOptions.MasterJourneys.FirstOrDefault(j => j.Header.JourneyIdentifier == line.JourneyIdentifier2);

                // If either journey of any QyLine is missing, the whole result becomes null, and
                // the interchanges built so far are dropped.
                if (firstjourney == null || secondjourney == null)
                {
                    return null;
                }

                JourneyPatternInterchange journeyPatternInterchange = new JourneyPatternInterchange()
                {
                    Id = string.Format("JI{0}", response.Count + 1),
                    MinInterchangeTime = "PT0M",
                    MaxInterchangeTime = "PT0M",
                    TransferMode = "Walk",
                    InterchangeActivity = line.AssociationType.ToTXCAssociationType().ToString(),
                    InboundStopUsageRef = line.Location,
                    OutboundStopUsageRef = line.Location,
                    ValidityPeriod = new List<DateRange>() { new DateRange(line.FirstDateOfOperation, line.LastDateOfOperation, null, null) },
                    InboundJourneyPatternRef = firstjourney.JourneyPatternRef,
                    OutboundJourneyPatternRef = secondjourney.JourneyPatternRef
                };

                response.Add(journeyPatternInterchange);
            }

            return response;
        }

        /// <summary>
        /// Builds a single StandardService for the group. It holds one JourneyPattern per master
        /// journey that has stops. As a side effect it sets each journey's JourneyPatternRef, which
        /// SetJourneyPatternInterchange needs.
        /// </summary>
        private List<StandardService> SetStandardServices(QSGroup journey, IDictionary<string, NaPTANStop> stops)
        {
            StandardService standardService = new StandardService()
            {
                JourneyPatterns = new List<JourneyPattern>()
            };

            var journeysWithSameRouteNumberAndOperator =
                _tXCServiceOptions.MasterJourneys.Where(j =>
                        j.Header.RouteNumberId == journey.Header.RouteNumberId
                        && j.Header.Operator == journey.Header.Operator).ToList();

            try
            {
                // Origin and destination come from the journey with the most stops. Ties and empty
                // lists behave as described in CreateServiceDescription.
                var biggestJourney = journeysWithSameRouteNumberAndOperator.OrderBy(j => j.StopsCount).Last();
                standardService.Origin = SetStop(stops, biggestJourney.Stops[0].Location);
                standardService.Destination = SetStop(stops, biggestJourney.Stops.Last().Location);

                foreach (var j in journeysWithSameRouteNumberAndOperator.Where(jj => jj.Stops.Any()))
                {
                    JourneyPattern journeyPattern = new JourneyPattern()
                    {
                        Id = $"JP{j.Id}",
                        Direction = j.Header.RouteDirection.ToTXCDirection().ToString().ToLower(),
                        JourneyPatternSectionRefs = new List<JourneyPatternSectionRefs>()
                    };

                    // Collects distinct section refs in the order they first appear along the
                    // stops. For example, A,A,B,A gives A,B.
                    foreach (var jppref in j.Stops.GroupBy(stop => new { stop.JourneyPatternSectionRef }).Select(qs => qs.First()))
                    {
                        journeyPattern.JourneyPatternSectionRefs.Add(new JourneyPatternSectionRefs()
                        {
                            Value = jppref.JourneyPatternSectionRef
                        });
                    }

                    journeyPattern.DestinationDisplay = string.Empty;

                    var qlGroups = _tXCServiceOptions.QlGroups;
                    if (qlGroups.Any())
                    {
                        // The destination display is the FullLocation of the first QL group whose
                        // location equals the journey's final stop. Without a match it stays
                        // empty.
                        var qlLines = qlGroups.Where(ql => ql.LLine.Location == j.Stops.Last().Location).ToArray();
                        journeyPattern.DestinationDisplay = (qlLines.Any() ? qlLines.First().LLine.FullLocation : string.Empty);
                    }

                    standardService.JourneyPatterns.Add(journeyPattern);
                    // Written back onto the journey so that later interchange building can refer
                    // to this pattern.
                    j.JourneyPatternRef = journeyPattern.Id;
                }
            }
            catch (Exception ex)
            {
                // The new exception keeps only the original message and does not wrap the inner
                // exception, so its stack trace is lost.
                throw new Exception("[" + ex.Message + "][RouteNumberId: " + journey.Header.RouteNumberId + "][Operator: " + journey.Header.Operator + "]");
            }

            return new List<StandardService>() { standardService };
        }

        /// <summary>
        /// Returns the raw code when the stop is unknown. Otherwise it returns the NatGazLocality,
        /// qualified by the parent locality when the two differ. For example, "Village" with parent
        /// "City" gives "Village, City", and "Town" with no parent gives "Town".
        /// </summary>
        protected static string SetStop(IDictionary<string, NaPTANStop> stops, string stop)
        {
            if (!stops.ContainsKey(stop))
            {
                return stop;
            }

            var naptanStop = stops[stop];

            string locality = !string.IsNullOrEmpty(naptanStop.ParentLocality)
                ? naptanStop.ParentLocality : !string.IsNullOrEmpty(naptanStop.NatGazLocality)
                ? naptanStop.NatGazLocality : "Unknown";

            // Reached only when both localities are empty.
            if (locality == "Unknown")
            {
                return locality;
            }

            return naptanStop.NatGazLocality == locality
                ? naptanStop.NatGazLocality : naptanStop.NatGazLocality + ", " + locality;
        }

        /// <summary>
        /// A mapped value wins and is lower-cased. An unmapped mode is kept only if it is one of
        /// the allowed TXC modes, so "bus" stays "bus" and "van" becomes null.
        /// </summary>
        protected static string SetMode(IDictionary<string, string> modeMapper, string mode)
        {
            if (modeMapper != null && modeMapper.ContainsKey(mode))
            {
                return modeMapper[mode].ToLower();
            }

            return (AllowedServiceModes().Contains(mode)) ? mode : null;
        }
    }
}
