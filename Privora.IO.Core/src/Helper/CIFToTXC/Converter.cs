/*
 * Converts a parsed CIF timetable network (PTNetwork) into a TransXChange document. Convert fills
 * a single TransXChange instance in stages: header values, serviced organisations, stop points,
 * operators, journey pattern sections built from the master journeys, and then services. It then
 * tidies the sections and the references to them across all standard services. Only after that
 * does it build vehicle journeys from the finished services. The tidy steps must run in a fixed
 * order, because duplicate detection compares timing link Ids that a later step rewrites, and the
 * renumbered section Ids feed both the link Ids and the sequence numbering.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Text.RegularExpressions;
using Privora.IO.Contract;
using Privora.IO.Contract.Extensions;
using Privora.IO.Txc.Model;
using Privora.IO.Core.Helper.CIFToTXCPTI;
using static System.Environment;

namespace Privora.IO.Core.Helper.CIFToTXC
{
    public class Converter
    {

        private readonly CiftoTXCConvertProgress _progress;
        private readonly PTNetwork _ptNetwork;
        private readonly Dictionary<string, NaPTANStop> _stops;
        private readonly Dictionary<string, string> _modeMapper;
        private readonly TransXChange _txc = new TransXChange();
        /// <summary>
        /// Cached result of MasterJourneys, filled on the first read.
        /// </summary>
        private QsVehicleJourney[] _masterJourney;

        /// <summary>
        /// stops, modeMapper and worker may be null. Each mode mapper value, lowercased, must
        /// appear in ServiceConverter.AllowedServiceModes. The first value that does not throws an
        /// ArgumentException listing the valid modes.
        /// </summary>
        public Converter(PTNetwork ptNetwork, Dictionary<string, NaPTANStop> stops = null, Dictionary<string, string> modeMapper = null, BackgroundWorker worker = null)
        {
            _ptNetwork = ptNetwork;
            _stops = stops;
            _progress = new CiftoTXCConvertProgress(worker);
            _modeMapper = modeMapper;
            _modeMapper?
            .Select(m => m.Value)
            .ToList()
            .ForEach(m =>
            {
                if (!ServiceConverter.AllowedServiceModes().Contains(m.ToLower()))
                {
                    throw new ArgumentException($"Mode Mapper contains invalid modes. {NewLine}This is the list of valid modes: {NewLine}" + string.Join(",", ServiceConverter.AllowedServiceModes()));
                }
            });
        }

        /// <summary>
        /// A journey is a master when its Id equals its MasterJourneyId parsed as an integer.
        /// int.Parse throws if that text is not a number. The array is computed once and shared by
        /// the journey pattern, service and vehicle journey converters.
        /// </summary>
        public QsVehicleJourney[] MasterJourneys => _masterJourney ??
                                                    (_masterJourney = _ptNetwork.Journeys
                                                         .Where(j => j.Id == int.Parse(j.MasterJourneyId)).ToArray());

        public TransXChange Convert()
        {
            // Without at least one journey, conversion stops here with
            // PTNetworkWithNoJournyException.
            if (!CanConvert())
                throw new PTNetworkWithNoJournyException();

            //Prepare the TxC Missing Values.
            _txc.FileName = _ptNetwork.ATCOLine != null ? _ptNetwork.ATCOLine.FileOriginator + ".xml" : "TXC.xml";
            _txc.SchemaVersion = "2.1";
            // Creation and modification times use the round-trip "o" format, taken from the local
            // clock when Convert runs.
            _txc.CreationDateTime = DateTime.Now.ToString("o");
            _txc.RevisionNumber = "1";
            _txc.ModificationDateTime = DateTime.Now.ToString("o");
            _txc.Modification = "new";

            _progress.Stage = CiftoTXCConvertStage.SetServicedOrganizations;

            _txc.ServicedOrganisations =
                ServicedOrganisationsConverter.Convert(_ptNetwork.ZTLines).OrNullIfEmpty();

            _txc.StopPoints =
                StopPointsConverter.FillStopPoints(_stops);

            _progress.Stage = CiftoTXCConvertStage.SetOperators;

            // Operators come from the QP lines when there are any. Otherwise they come from each
            // journey header's operator, passed on as they stand.
            var operatorConvertor = _ptNetwork.QPLines.Any() ?
                new OperatorConverter(_ptNetwork.QPLines) :
                new OperatorConverter(_ptNetwork.Journeys.Select(j => j.Header.Operator).ToList());

            _txc.Operators = new Privora.IO.Txc.Model.Operator
            {
                Operators = operatorConvertor.FillOperators()
            };

            // Sections are built from the master journeys only.
            var journeyConvertor = new JourneyPatternConverter(MasterJourneys, _progress);

            _txc.JourneyPatternSections =
                journeyConvertor.FillJourneyPatternSections(_progress);

            _progress.Stage = CiftoTXCConvertStage.SetService;

            var sc = new ServiceConverter(new TXCServiceOptions
            {
                QlGroups = _ptNetwork.QLGroups,
                Journeys = _ptNetwork.Journeys,
                MasterJourneys = MasterJourneys,
                QyLines = _ptNetwork.QYLines,
                QdLines = _ptNetwork.QDLines,
                ZsLines = _ptNetwork.ZSLines
            });

            // Services are built before the tidy steps below, because those steps edit the section
            // references held in the services' journey patterns.
            _txc.Services = sc.FillServices(_stops, _modeMapper);

            // Empty sections are dropped first. All empty sections have equal, empty link
            // sequences, so they would otherwise be treated as duplicates of one another.
            RemoveBlanckJps();

            RemoveDuplicateJps();

            // This must follow RemoveDuplicateJps. Prefixing each link Id with its section Id
            // makes every section's link sequence distinct, so duplicates could no longer be
            // found. It also relies on the final JPSection-n Ids.
            AppendJpsIdToTimingLinkId();

            // Sections are found by Id here, so this needs the renumbered Ids and the cleaned
            // references.
            AddSequenceNumber();

            _progress.Stage = CiftoTXCConvertStage.SetVehicleJourney;

            var journeyService = new VehicleJourneyConverter(new TXCVehicleJourneyBaseOptions
            {
                Journeys = _ptNetwork.Journeys,
                MasterJourneys = MasterJourneys,
                QVLines = _ptNetwork.QVLines,
                SoCodes = _ptNetwork.ZTLines.Select(z => z.TermCode).Distinct().ToList()
            }, _txc.Services);
            _txc.VehicleJourneys = journeyService.FillVehicleJourneys();

            return _txc;
        }

        public bool CanConvert()
        {
            return _ptNetwork.Journeys.Count >= 1;
        }

        /// <summary>
        /// Makes each timing link Id unique within its section, in the form sectionId-linkId.
        /// Example: section JPSection-2 with links A, B, A, A gives JPSection-2-A, JPSection-2-B,
        /// JPSection-2-A-1 and JPSection-2-A-2.
        /// </summary>
        private void AppendJpsIdToTimingLinkId()
        {
            foreach (var jps in _txc.JourneyPatternSections)
            {
                var rgx = new Regex("^JPSection-[0-9]{1,5}-");
                jps.JourneyPatternTimingLinks.ForEach(l =>
                    {
                        // A link Id that already carries a prefix such as JPSection-7- has it
                        // stripped first, so the new prefix replaces it rather than stacking. Only
                        // a prefix with one to five digits matches.
                        if (l.Id.StartsWith("JPSection"))
                        {
                            var newLinkId = rgx.Replace(l.Id, "");
                            l.Id = newLinkId;
                        }

                        l.Id = jps.Id + "-" + l.Id;
                    }
                );

                var duplicated =
                    jps.JourneyPatternTimingLinks.GroupBy(l => new {l.Id})
                        .Select(grp => new {links = grp.ToList<JourneyPatternTimingLink>()})
                        .ToList();

                // The counter runs across all duplicate groups of one section and restarts for the
                // next section. The first link of each group keeps its Id.
                var counter = 0;
                foreach (var linksPerJps in duplicated.Where(g => g.links.Count > 1))
                {
                    for (int i = 1; i < linksPerJps.links.Count; i++)
                    {
                        counter++;
                        linksPerJps.links[i].Id = linksPerJps.links[i].Id + "-" + counter.ToString();
                    }
                }
            }

        }

        /// <summary>
        /// Collects the Ids of sections with no timing links, removes every reference to them from
        /// all journey patterns of all standard services, and then drops those sections.
        /// </summary>
        private void RemoveBlanckJps()
        {

            List<string> blankJpss = _txc.JourneyPatternSections.Where(
                                        journeyPatternSection => journeyPatternSection.JourneyPatternTimingLinks.Count == 0)
                                        .Select(journeyPatternSection => journeyPatternSection.Id).ToList();

            List<StandardService> standardServices = new List<StandardService>();
            foreach (var service in _txc.Services)
            {
                standardServices.AddRange(service.StandardServices);
            }

            foreach (var blankJourneyPatternSection in blankJpss)
            {
                foreach (var standardService in standardServices)
                {
                    standardService.JourneyPatterns.ForEach(p => p.JourneyPatternSectionRefs.RemoveAll(r => r.Value == blankJourneyPatternSection));
                }
            }

            _txc.JourneyPatternSections.RemoveAll(jps => jps.JourneyPatternTimingLinks.Count == 0);
        }

        /// <summary>
        /// Merges sections whose timing link Id sequences are identical, then renumbers the
        /// survivors. Example: given sections X, Y and Z where Z has the same link Ids as X, Z is
        /// marked, references to Z are pointed at X, and X and Y become JPSection-1 and
        /// JPSection-2, with their references updated to match.
        /// </summary>
        private void RemoveDuplicateJps()
        {
            var index = 0;

            var standardServices = new List<StandardService>();

            foreach (var service in _txc.Services)
            {
                standardServices.AddRange(service.StandardServices);
            }

            List<Tuple<string, string>> oldJpsToNewJps = new List<Tuple<string, string>>();
            foreach (var jps in _txc.JourneyPatternSections)
            {
                // index is the 1-based position of jps, so Skip(index) yields only the sections
                // after it.
                index++;
                // Sections already marked as copies are not used as a base for comparison.
                if (jps.Id.Equals("remove"))
                    continue;
                // Only later sections are compared, so the first of a group of identical sections
                // survives and each later copy is mapped to it. Each section holds its own copies
                // of the links, so they are compared by Id, in order.
                foreach (var secondJps in _txc.JourneyPatternSections.Skip(index).Where(secondJps =>
                         jps.JourneyPatternTimingLinks.Select(l => l.Id).SequenceEqual(secondJps.JourneyPatternTimingLinks.Select(l => l.Id))))
                {
                    oldJpsToNewJps.Add(new Tuple<string, string>(secondJps.Id, jps.Id));
                    // The literal Id "remove" marks a copy. Any section carrying that Id is
                    // deleted below.
                    secondJps.Id = "remove";
                }
            }
            
            _txc.JourneyPatternSections.RemoveAll(jps => jps.Id.Equals("remove"));

            // refs gathers the reference objects from every journey pattern. Setting their Value
            // therefore changes the journey patterns themselves.
            var refs = new List<JourneyPatternSectionRefs>();
            foreach (var standardService in standardServices)
            {
                standardService.JourneyPatterns.ForEach(p => refs.AddRange(p.JourneyPatternSectionRefs));
            }


            // Redirects references from each removed copy to the section it duplicated.
            foreach (var item in oldJpsToNewJps)
            {
                foreach (var journeyPatternSectionRef in refs.Where(journeyPatternSectionRef =>
                             journeyPatternSectionRef.Value.Equals(item.Item1)))
                {
                    journeyPatternSectionRef.Value = item.Item2;
                }
            }

            // Survivors are renumbered in list order as JPSection-1, JPSection-2 and so on, and
            // the references are then rewritten from each old Id to its new one.
            index = 0;
            var newJpsRefs = new List<Tuple<string, string>>();
            foreach (var jps in _txc.JourneyPatternSections)
            {
                index++;
                newJpsRefs.Add(new Tuple<string, string>(jps.Id, $"JPSection-{index}"));
                jps.Id = $"JPSection-{index}";
            }

            foreach (var item in newJpsRefs)
            {
                foreach (var journeyPatternSectionRef in refs.Where(journeyPatternSectionRef =>
                             journeyPatternSectionRef.Value.Equals(item.Item1)))
                {
                    journeyPatternSectionRef.Value = item.Item2;
                }
            }
        }

        /// <summary>
        /// Numbers each journey pattern's timing links in the order of its section references, then
        /// in link order within each section. Link k gets From k+1 and To k+2, so one link's To
        /// equals the next link's From. Example: three links get 1 to 2, 2 to 3, and 3 to 4.
        /// Numbering restarts at 1 for each journey pattern.
        /// </summary>
        private void AddSequenceNumber()
        {
            foreach (var service in _txc.Services)
            {
                foreach (var standardService in service.StandardServices)
                    foreach (var journeyPattern in standardService.JourneyPatterns)
                    {
                        var seqNumber = 0;
                         journeyPattern.JourneyPatternSectionRefs.SelectMany(jpsr =>
                                 _txc.JourneyPatternSections.Where(jps => jps.Id.Equals(jpsr.Value)), (jpsr, jps) => new { jpsr, jps})
                             .SelectMany(a => a.jps.JourneyPatternTimingLinks, (a, jptl) => jptl)
                             .ToList().ForEach(p =>
                             {
                                 p.Froms.First().SequenceNumber = (seqNumber + 1).ToString();
                                 p.Tos.First().SequenceNumber = (seqNumber + 2).ToString();
                                 seqNumber++;
                             });
                    }
            }
        }
    }
}
