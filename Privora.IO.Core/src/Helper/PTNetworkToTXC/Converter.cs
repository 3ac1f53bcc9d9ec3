/*
 * Turns a public-transport network into a TransXChange document. Convert first merges the
 * network's trips, then fills stop points, journey pattern sections and services through separate
 * converters, and finally tidies the result. All steps share the one txc object, so their order
 * matters: ServiceConverter reads the sections' trip-time map and the partly built txc, and the
 * clean-up passes edit sections and the journey patterns that refer to them. No document is
 * produced when the network has no trip headers.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Linq;
using Privora.IO.Txc.Model;
using Privora.IO.Contract.Interfaces.Helpers;
using System.Globalization;
using Privora.IO.Contract.CIF.Lite;

namespace Privora.IO.Core.Helper.PTNetworkToTXC
{
    public class Converter
    {
        private readonly PTNetwork network;
        private readonly DateTime startDate;
        private readonly DateTime endDate;
        private readonly string filename;
        private readonly Dictionary<string, string> modeMapper;
        /// <summary>
        /// Built once in the constructor, so each Convert call fills and returns this same
        /// instance.
        /// </summary>
        private TransXChange txc;

        private readonly IMergingTripsService _mergingTripsService;

        public Converter(
            PTNetwork ptNetwork,
            DateTime startDate,
            DateTime endDate,            
            string filename = null,
            Dictionary<string, string> modeMapper = null)
        {
            network = ptNetwork;
            this.startDate = startDate;
            this.endDate = endDate;
            this.filename = filename;
            this.modeMapper = modeMapper;
            txc = new TransXChange();
            _mergingTripsService = new MergingTripsService();
        }

        public TransXChange Convert()
        {
            // Returns null, not an empty document, when the network has no trip headers.
            if (!CanConvert()) return null;

            var culture = new CultureInfo("en-GB");

            txc.FileName = filename != null ? filename + ".xml" : "TXC.xml";
            txc.SchemaVersion = "2.5";
            txc.SchemaLocation= "http://www.transxchange.org.uk/ http://www.transxchange.org.uk/schema/2.5/TransXChange_general.xsd";
            // The creation and modification stamps are both local time in the round-trip "o"
            // format, taken from two separate DateTime.Now reads.
            txc.CreationDateTime = DateTime.Now.ToString("o", culture);
            txc.RevisionNumber = "1";
            txc.ModificationDateTime = DateTime.Now.ToString("o", culture);
            txc.Modification = "new";

            // Trips are merged inside the network itself before anything reads it, so every later
            // step sees the merged trips.
            _mergingTripsService.MergeTrips(network);

            txc.StopPoints = StopPointsConverter.FillStopPoints(network);

            var journeyPatternService = new JourneyPatternConverter(network);
            txc.JourneyPatternSections = journeyPatternService.FillJourneyPatternSections();
            // Runs after stop points and sections are built, so network stops that
            // StopPointsConverter left out are still listed.
            AddEmptyStopPoints();

            // Needs the trip-times-to-section map that FillJourneyPatternSections produces, so it
            // must follow that call.
            var servicesService = new ServiceConverter(network, txc, startDate, endDate, journeyPatternService.tripTimesToJPS);
            txc.Services = servicesService.FillServices(modeMapper);

            // Both clean-up passes run after services are filled, because removing a blank section
            // must also strip its references from the services' journey patterns.
            RemoveBlankJps();
            AppendJpsIdToTimingLinkId();
            return txc;
        }

        private void AddEmptyStopPoints()
        {
            if (!network.Stops.Any()) return;
            network.Stops.ForEach(stop =>
            {
                // Adds each network stop whose code is not yet referenced. A stop with no name
                // gets a single space as its common name, and its town, if any, is used as both
                // locality name and qualifier.
                if (!txc.StopPoints.AnnotatedStopPointRef.Any(sp => sp.StopPointRef == stop.Code))
                    txc.StopPoints.AnnotatedStopPointRef.Add(new StopPointsAnnotatedStopPointRef
                    {
                        StopPointRef = stop.Code,
                        CommonName = stop.Name ?? " ",
                        LocalityName = string.IsNullOrEmpty(stop.Town) ? null:stop.Town,
                        LocalityQualifier = string.IsNullOrEmpty(stop.Town) ? null:stop.Town
                    });
            });
        }

        private void RemoveBlankJps()
        {
            // Ids of sections with no timing links are collected first, because the sections
            // themselves are deleted only at the end.
            var blankJpsList =
            (from journeyPatternSection in txc.JourneyPatternSections
                            where journeyPatternSection.JourneyPatternTimingLinks.Count == 0
                            select journeyPatternSection.Id).ToList();

            var standardServices = new List<StandardService>();
            foreach (var service in txc.Services)
            {
                standardServices.AddRange(service.StandardServices);
            }

            foreach (var blankJourneyPatternSection in blankJpsList)
            {
                foreach (var standardService in standardServices)
                {                    
                    standardService.JourneyPatterns.ForEach(p =>
                    {
                        p.JourneyPatternSectionRefs.RemoveAll(r => r.Value == blankJourneyPatternSection);
                    });
                }
            }

            txc.JourneyPatternSections.RemoveAll(jps => jps.JourneyPatternTimingLinks.Count == 0);
        }

        private void AppendJpsIdToTimingLinkId()
        {
            foreach (var jps in txc.JourneyPatternSections)
            {
                // Strips a leading "JPSection-", one to five digits and a hyphen, then prefixes
                // the section id; e.g. link "JPSection-12-L3" in section "S1" becomes "L3" and
                // then "S1-L3".
                var rgx = new Regex(@"^JPSection-[0-9]{1,5}-");
                jps.JourneyPatternTimingLinks.ForEach(l =>
                {
                    if (l.Id.StartsWith("JPSection"))
                    {
                        var g = rgx.Replace(l.Id, "");
                        l.Id = g;
                    }
                    l.Id = jps.Id + "-" + l.Id;
                });

                // Within a section, the first link of each group with equal ids keeps its id. The
                // rest get a suffix from one counter shared by all groups in that section, e.g.
                // S1-A, S1-A, S1-B, S1-B become S1-A, S1-A-1, S1-B, S1-B-2.
                var duplicatingTimingLinks = jps.JourneyPatternTimingLinks
                    .GroupBy(l => new { l.Id })
                    .Select(grp => new { links = grp.ToList() }).ToList();

                var dupeNumberCount = 0;
                foreach (var dupelink in duplicatingTimingLinks.Where(g => g.links.Count > 1))
                {
                    for (var j = 1; j < dupelink.links.Count; j++)
                    {
                        dupeNumberCount++;
                        dupelink.links[j].Id = dupelink.links[j].Id + "-" + dupeNumberCount;
                    }
                }
            }
        }

        public bool CanConvert()
        {
            return network.TripHeaders.Count >= 1;
        }
    }
}
