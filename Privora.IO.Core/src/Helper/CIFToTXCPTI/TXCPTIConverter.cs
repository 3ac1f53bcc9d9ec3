/*
 * Builds one TransXChange PTI document from a parsed CIF public transport network held in the
 * options. Convert fills the shared _txc object stage by stage: header fields, serviced
 * organisations, stop points, operators, routes and route sections, journey pattern sections and
 * services. It then runs a fixed chain of in-place clean-up passes, and only after those builds
 * vehicle journeys from the finished services. The master journeys are computed once and cached,
 * then passed to the route, journey pattern, service and vehicle journey converters, while
 * _progress reports the current stage to the worker. Convert throws unless CanConvert holds.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using Privora.IO.Contract;
using Privora.IO.Contract.Model.TXC.Accessibility;
using Privora.IO.Contract.Model.TXC_PTI;
using Privora.IO.Core.Helper.CIFToTXC;
using Privora.IO.Core.Helper.CIFToTXC.Contract;
using Privora.IO.Core.Helper.CIFToTXCPTI.Accessibility;
using Privora.IO.Txc.Model;

namespace Privora.IO.Core.Helper.CIFToTXCPTI
{
    public class TXCPTIConverter
    {
        /// <summary>
        /// The one output document. Convert and every clean-up pass change it in place, so calling
        /// Convert again refills and returns the same instance.
        /// </summary>
        private readonly TransXChangePTI _txc = new TransXChangePTI();
        /// <summary>
        /// Reports stage changes to the options' worker. Convert sets Stage before several steps,
        /// and the route and journey pattern converters also receive it.
        /// </summary>
        private readonly CiftoTXCConvertProgress _progress;
        private readonly ITXCPTIConverterOptions _tXCPTIConverterOptions;
        /// <summary>
        /// Cache behind MasterJourneys; it stays null until the first read.
        /// </summary>
        private QsVehicleJourney[] _masterJourney;

        /// <summary>
        /// Before any conversion, rejects a mode mapper that has a value missing from
        /// ServiceConverter.AllowedServiceModes. Values are compared lowercased, and the message
        /// lists every allowed mode. A null mapper skips the check.
        /// </summary>
        public TXCPTIConverter(ITXCPTIConverterOptions tXCPTIConverterOptions)
        {
            _tXCPTIConverterOptions = tXCPTIConverterOptions;
            _progress = new CiftoTXCConvertProgress(tXCPTIConverterOptions.Worker);
            if (tXCPTIConverterOptions.ModeMapper != null)
            {
                tXCPTIConverterOptions.ModeMapper.Select(m => m.Value).ToList().ForEach(m =>
                {
                    if (!ServiceConverter.AllowedServiceModes().Contains(m.ToLower()))
                        throw new ArgumentException(string.Format(
                            "Mode Mapper contains invalid modes. {0}This is the list of valid modes: {0}{1}",
                            Environment.NewLine, string.Join(",", ServiceConverter.AllowedServiceModes())));
                });
            }
        }

        /// <summary>
        /// Journeys whose own Id equals their parsed MasterJourneyId. int.Parse throws if a
        /// MasterJourneyId is null or not numeric. The array is built on the first read and reused
        /// by every later one.
        /// </summary>
        public QsVehicleJourney[] MasterJourneys
        {
            get
            {
                return _masterJourney ?? (_masterJourney = _tXCPTIConverterOptions.PtNetwork.Journeys
                           .Where(j => j.Id == int.Parse(j.MasterJourneyId)).ToArray());
            }
        }

        /// <summary>
        /// A null journey list gives a null count, which compares false, so both null and empty
        /// networks are rejected.
        /// </summary>
        public bool CanConvert()
        {
            return _tXCPTIConverterOptions.PtNetwork.Journeys?.Count >= 1;
        }

        public TransXChangePTI Convert()
        {
            if (CanConvert())
            {
                // The file name comes from the ATCO line's originator, so originator "ABC" gives
                // "ABC.xml"; without an ATCO line it falls back to "TXC.xml".
                _txc.FileName = _tXCPTIConverterOptions.PtNetwork.ATCOLine != null
                    ? _tXCPTIConverterOptions.PtNetwork.ATCOLine.FileOriginator + ".xml"
                    : "TXC.xml";

                // Header values are fixed: schema 2.4, revision 1, a "new" modification and
                // RegistrationDocument as the string "false". Creation and modification times both
                // take the current time.
                _txc.SchemaVersion = "2.4";
                _txc.CreationDateTime = TXCPTIDateHelper.GetPTIDateFormatForCurrentDateTime();
                _txc.RevisionNumber = "1";
                _txc.ModificationDateTime = TXCPTIDateHelper.GetPTIDateFormatForCurrentDateTime();
                _txc.Modification = "new";
                _txc.RegistrationDocument = false.ToString().ToLower();

                _progress.Stage = CiftoTXCConvertStage.SetServicedOrganizations;

                _txc.ServicedOrganisations =
                    ServicedOrganisationsConverter.Convert(_tXCPTIConverterOptions.PtNetwork.ZTLines);


                // Stops are gathered before routes because the route converter is given this same
                // location-keyed map.
                var stopsInCif = GetNaptanStopsFromCifFile();
                _txc.StopPoints = StopPointsConverter.FillStopPoints(stopsInCif);

                _progress.Stage = CiftoTXCConvertStage.SetOperators;
                // Operators come from the QP lines when any exist. Otherwise each journey header's
                // operator is passed in, so an operator used by many journeys appears once per
                // journey in that list.
                var operatorConverter = _tXCPTIConverterOptions.PtNetwork.QPLines.Any()
                    ? new TXCPTIOperatorConverter(_tXCPTIConverterOptions.PtNetwork.QPLines,
                        _tXCPTIConverterOptions.NocLicenceMapUsedInCifFile)
                    : new TXCPTIOperatorConverter(
                        _tXCPTIConverterOptions.PtNetwork.Journeys.Select(j => j.Header.Operator).ToList(),
                        _tXCPTIConverterOptions.NocLicenceMapUsedInCifFile);

                _txc.Operators = new OperatorPTI{ Operators = operatorConverter.FillOperators()};;

                var routeConverter = new TXCPTIRouteConverter(MasterJourneys, stopsInCif, _progress);
                _txc.RouteSections = routeConverter.RouteSections;
                _txc.Routes = routeConverter.Routes.Values.ToList();

                // Route links from every route section are flattened into one list for the journey
                // pattern converter.
                var allRouteLinks = new List<RouteLinkPTI>();
                routeConverter.RouteSections.ForEach(rs => allRouteLinks.AddRange(rs.RouteLinks));

                var journeyPatternConverter = new JourneyPatternConverter(
                    MasterJourneys, _progress,
                    allRouteLinks);
                _txc.JourneyPatternSections = journeyPatternConverter.FillJourneyPatternSections(_progress);

                _progress.Stage = CiftoTXCConvertStage.ScheduleFilter;
                // TxcRouteReferences maps each route key from the route converter to that route's
                // generated Id. Both accessibility files are read here, while the options are
                // built.
                var serviceConverter = new TXCPTIServiceConverter(new TXCServiceOptions
                {
                    QlGroups = _tXCPTIConverterOptions.PtNetwork.QLGroups,
                    Journeys = _tXCPTIConverterOptions.PtNetwork.Journeys,
                    MasterJourneys = MasterJourneys,
                    QyLines = _tXCPTIConverterOptions.PtNetwork.QYLines,
                    QdLines = _tXCPTIConverterOptions.PtNetwork.QDLines,
                    ZsLines = _tXCPTIConverterOptions.PtNetwork.ZSLines,
                    NocLicenseMapUsedInCifFile = _tXCPTIConverterOptions.NocLicenceMapUsedInCifFile,
                    TxcRouteReferences = routeConverter.Routes.ToDictionary(d => d.Key, d => d.Value.Id),
                    Accessibility145s = ImportIF145File(_tXCPTIConverterOptions.Accessibility145sFileName),
                    Accessibility156s = ImportIF156File(_tXCPTIConverterOptions.Accessibility156sFileName)
                });
                _txc.Services = serviceConverter
                    .FillServices(_tXCPTIConverterOptions.Stops, _tXCPTIConverterOptions.ModeMapper);
                // Order matters. Blank sections go first because two empty link lists compare
                // equal and would be merged as duplicates. Duplicates are matched on raw link Ids
                // before AppendJpsIdToTimingLinkId prefixes them with section Ids, which would
                // make every section differ. Sequence numbers come last, once sections and refs
                // are final.
                RemoveBlanckJps();
                RemoveDuplicateJps();
                AppendJpsIdToTimingLinkId();
                UpdateRouteDescription();
                UpdateLicenceNumber();
                AddSequenceNumber();

                _progress.Stage = CiftoTXCConvertStage.SetVehicleJourney;

                // Vehicle journeys are built from the finished _txc.Services, so this must stay
                // after every clean-up pass. SoCodes are the distinct term codes of the ZT lines.
                var vehicleJourneyConverter
                    = new TXCPTIVehilceJourneyConverter(
                        new TXCVehicleJourneyBaseOptions
                        {
                            Journeys = _tXCPTIConverterOptions.PtNetwork.Journeys,
                            MasterJourneys = MasterJourneys,
                            QVLines = _tXCPTIConverterOptions.PtNetwork.QVLines,
                            SoCodes = _tXCPTIConverterOptions.PtNetwork.ZTLines.Select(z => z.TermCode).Distinct().ToList()
                        }, _txc.Services, _tXCPTIConverterOptions.NocLicenceMapUsedInCifFile);
                _txc.VehicleJourneys = vehicleJourneyConverter.FillVehicleJourneys();
                return _txc;
            }

            // Reached when the journey list is empty or null.
            throw new PTNetworkWithNoJournyException();
        }

        private void UpdateLicenceNumber()
        {
            // When several services share an operator, the service processed last sets that
            // operator's licence number.
            foreach (var service in _txc.Services)
            {
                // Each service writes the licence number on its own operator: the part of the
                // service code before the first ':' plus ':' and the private code.
                _txc.Operators.Operators.FirstOrDefault(o => o.Id == service.RegisteredOperatorRef)?.LicenceNumber = service.ServiceCode.Split(':').First() + ":" + service.PrivateCode;
            }
        }

        /// <summary>
        /// Builds an unregistered-service licence number from "UZ", zero padding, the NOC, ":" and
        /// the reference code. A NOC of four or more characters gets three zeros and a shorter one
        /// gets four. For example, NOC "ABCD" with code "7" gives "UZ000ABCD:7", while "ABC" gives
        /// "UZ0000ABC:7".
        /// </summary>
        public static string CreateUnRegisteredServiceLicenceNumber(string noc, string referenceCode)
        {
            var zeros = noc.Length >= 4 ? "000" : "0000";
            var core = "UZ" + zeros + noc;
            return core + ":" + referenceCode;
        }

        /// <summary>
        /// Passes the file name straight to AccessibilityService; the resulting list feeds the
        /// service converter's options, as does the IF156 list below.
        /// </summary>
        private static List<AccessibilityIF145> ImportIF145File(string filename)
        {
            return AccessibilityService.ImportIF145File(filename);
        }

        private static List<AccessibilityIF156> ImportIF156File(string filename)
        {
            return AccessibilityService.ImportIF156File(filename);
        }

        /// <summary>
        /// Numbers the stops along each journey pattern. The timing links of its referenced
        /// sections are taken in ref order and joined, then link k gets From k+1 and To k+2, so
        /// three links give Froms 1,2,3 and Tos 2,3,4. The counter restarts for each pattern but
        /// keeps running across section boundaries within it.
        /// </summary>
        private void AddSequenceNumber()
        {
            foreach (var service in _txc.Services)
            {
                foreach (var standardService in service.StandardServices)
                {
                    foreach (var journeyPattern in standardService.JourneyPatterns)
                    {
                        // A section referenced by several patterns is the same object each time,
                        // so it keeps the numbers written by the last pattern that reaches it. A
                        // link with empty Froms or Tos makes First throw.
                        var journeyPatternTimings = journeyPattern.JourneyPatternSectionRefs
                        .SelectMany(jpsr => _txc.JourneyPatternSections.Where(jps => jps.Id.Equals(jpsr.Value)),
                            (jpsr, jps) => new { jpsr, jps })
                        .SelectMany(a => a.jps.JourneyPatternTimingLinks, (a, jptl) => jptl);
                        var count = 0;
                        foreach (var journeyPatternTiming in journeyPatternTimings)
                        {
                            journeyPatternTiming.Froms.First().SequenceNumber = (count + 1).ToString();
                            journeyPatternTiming.Tos.First().SequenceNumber = (count + 2).ToString();
                            count++;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Prefixes each timing link Id with its section Id, then adds a suffix to any Id that
        /// repeats within a section.
        /// </summary>
        private void AppendJpsIdToTimingLinkId()
        {
            foreach (var jps in _txc.JourneyPatternSections)
            {
                var rgx = new Regex(@"^JPSection-[0-9]{1,5}-");
                jps.JourneyPatternTimingLinks.ForEach(l =>
                {
                    // An Id that starts with "JPSection-", one to five digits and "-" loses that
                    // prefix first, so "JPSection-7-JPTL-3" in section "JPSection-2" becomes
                    // "JPSection-2-JPTL-3" instead of stacking prefixes. An Id starting
                    // "JPSection" in any other form is kept whole.
                    if (l.Id.StartsWith("JPSection"))
                    {
                        var newId = rgx.Replace(l.Id, "");
                        l.Id = newId;
                    }

                    l.Id = jps.Id + "-" + l.Id;
                });

                // Grouping by an anonymous type compares the Ids by value.
                var groups = jps.JourneyPatternTimingLinks.GroupBy(l => new {l.Id})
                    .Select(grp => new
                    {
                        links = grp.ToList()
                    }).ToList();

                // Within one section, the first link with a repeated Id keeps it and later copies
                // get -1, -2 and so on. One counter is shared across groups, so two repeated pairs
                // get suffixes 1 and 2.
                var count = 0;
                var repeatedGroups = groups.Where(g => g.links.Count > 1);
                foreach (var repeatedGroup in repeatedGroups)
                {
                    for (var i = 1; i < repeatedGroup.links.Count; i++)
                    {
                        count++;
                        repeatedGroup.links[i].Id = repeatedGroup.links[i].Id + "-" + count;
                    }
                }
            }
        }

        /// <summary>
        /// Maps each stop location used by any journey to its NaPTAN entry from the options,
        /// leaving out locations that have no entry.
        /// </summary>
        private Dictionary<string, NaPTANStop> GetNaptanStopsFromCifFile()
        {
            var stopsInCif = new Dictionary<string, NaPTANStop>();
            // The ContainsKey check on stopsInCif runs lazily as the loop adds entries, so a
            // location seen again is filtered out and Add never meets a duplicate key.
            foreach (var stop in _tXCPTIConverterOptions.PtNetwork.Journeys
                .SelectMany(j => j.Stops.Where(s =>
                    _tXCPTIConverterOptions.Stops.ContainsKey(s.Location) &&
                    !stopsInCif.ContainsKey(s.Location))))
                stopsInCif.Add(stop.Location, _tXCPTIConverterOptions.Stops[stop.Location]);

            // Rebuilds the map, inserting entries in ascending location order.
            return stopsInCif.OrderBy(s => s.Key).ToDictionary(s => s.Key, s => s.Value);
        }

        /// <summary>
        /// Drops sections with no timing links. Refs to them are first removed from every journey
        /// pattern in all standard services of all services, so no ref points at a deleted section.
        /// A pattern can be left with no refs.
        /// </summary>
        private void RemoveBlanckJps()
        {
            var blankJourneyPatternSectionId = _txc.JourneyPatternSections.Where(journeyPatternSection =>
                    journeyPatternSection.JourneyPatternTimingLinks.Count == 0)
                .Select(journeyPatternSection => journeyPatternSection.Id).ToList();
            var standardServicePTIs = new List<StandardServicePTI>();
            foreach (var service in _txc.Services)
            {
                standardServicePTIs.AddRange(service.StandardServices);
            }

            foreach (var blankJourneyPatternSection in blankJourneyPatternSectionId)
            {
                foreach (var standardService in standardServicePTIs)
                {
                    standardService.JourneyPatterns.ForEach(p =>
                        p.JourneyPatternSectionRefs.RemoveAll(r => r.Value == blankJourneyPatternSection));
                }
            }

            _txc.JourneyPatternSections.RemoveAll(jps => jps.JourneyPatternTimingLinks.Count == 0);
        }

        /// <summary>
        /// Merges sections whose timing link Id sequences match exactly, then renumbers the
        /// survivors JPSection-1 to JPSection-n in list order, rewriting refs after each step.
        /// </summary>
        private void RemoveDuplicateJps()
        {
            var count = 0;
            var standardServicePTIs = new List<StandardServicePTI>();
            foreach (var service in _txc.Services)
            {
                standardServicePTIs.AddRange(service.StandardServices);
            }

            var duplicateJpsIds = new List<Tuple<string, string>>();
            foreach (var jps in _txc.JourneyPatternSections)
            {
                count++;
                // Sections already marked "remove" are not used as the first side of a comparison.
                // Skip(count) starts just after the current section because count was already
                // incremented.
                if (jps.Id.Equals("remove"))
                    continue;
                foreach (var secondJps in _txc.JourneyPatternSections.Skip(count).Where(secondJps =>
                    jps.JourneyPatternTimingLinks.Select(l => l.Id).SequenceEqual(secondJps.JourneyPatternTimingLinks.Select(l => l.Id))))
                {
                    // Maps the later duplicate's Id to the first matching section's Id, so if A, B
                    // and C match, B and C both map to A. The "remove" Id then marks the duplicate
                    // for deletion.
                    duplicateJpsIds.Add(new Tuple<string, string>(secondJps.Id, jps.Id));
                    secondJps.Id = "remove";
                }
            }

            _txc.JourneyPatternSections.RemoveAll(jps => jps.Id.Equals("remove"));
            // Refs from all journey patterns are collected once and rewritten in place, both for
            // the merge here and for the renumbering below.
            var refs = new List<JourneyPatternSectionRefs>();
            foreach (var standardService in standardServicePTIs)
            {
                standardService.JourneyPatterns.ForEach(p => refs.AddRange(p.JourneyPatternSectionRefs));
            }

            foreach (var item in duplicateJpsIds)
            {
                foreach (var journeyPatternSectionRef in refs.Where(journeyPatternSectionRef =>
                    journeyPatternSectionRef.Value.Equals(item.Item1)))
                    journeyPatternSectionRef.Value = item.Item2;
            }

            // For example, survivors A and C become JPSection-1 and JPSection-2, and their refs
            // follow.
            count = 0;
            var oldNewId = new List<Tuple<string, string>>();
            foreach (var jps in _txc.JourneyPatternSections)
            {
                count++;
                oldNewId.Add(new Tuple<string, string>(jps.Id, $"JPSection-{count}"));

                jps.Id = $"JPSection-{count}";
            }

            foreach (var item in oldNewId)
            {
                foreach (var journeyPatternSectionRef in refs.Where(journeyPatternSectionRef =>
                    journeyPatternSectionRef.Value.Equals(item.Item1)))
                    journeyPatternSectionRef.Value = item.Item2;
            }
        }

        /// <summary>
        /// Sets the Description of each referenced route to the pattern's DestinationDisplay, but
        /// only for journey patterns in the first standard service of the first service. When
        /// several patterns share a route, the last one wins.
        /// </summary>
        private void UpdateRouteDescription()
        {
            _txc.Services?.FirstOrDefault().StandardServices?.FirstOrDefault().JourneyPatterns.ForEach(jp =>
            {
                _txc.Routes.Where(r => r.Id == jp.RouteRef).FirstOrDefault().Description = jp.DestinationDisplay;
            });
        }
    }
}
