/*
 * Turns master vehicle journeys into TransXChange journey pattern timing links, and then into
 * journey pattern sections. The constructor builds one timing link for each stop that has no link
 * yet, and writes that link's id back onto the stop. It also writes the id onto matching stops of
 * later journeys, so a repeated stop-to-stop hop shares one link. FillJourneyPatternSections comes
 * after construction: it hands the journeys and the shared link dictionary to
 * JourneyPatternMatcher, which groups the link ids on each journey into sections. When route links
 * are supplied, each new timing link is tied to the route link for the same pair of stops.
 */
using System.Collections.Generic;
using System.Linq;

using Privora.IO.Contract;
using Privora.IO.Contract.Model;
using Privora.IO.Contract.Model.TXC_PTI;
using Privora.IO.Txc.Model;

namespace Privora.IO.Core.Helper.CIFToTXC
{

    internal class JourneyPatternConverter
    {
        /// <summary>
        /// Every timing link created so far, keyed by its Id; the matcher later finds links here by
        /// the id stored on each stop.
        /// </summary>
        private readonly Dictionary<string, JourneyPatternTimingLink> _journeyPatternTimingLinks;
        private readonly QsVehicleJourney[] _masterJourneys;
        private readonly List<RouteLinkPTI> _routeLinksPTI;
        private List<JourneyPatternSection> _journeyPatternSections;

        public JourneyPatternConverter(QsVehicleJourney[] masterJourneys,
                                       CiftoTXCConvertProgress progress,
                                       List<RouteLinkPTI> routeLinksPTI = null)
        {
            _masterJourneys = masterJourneys;
            _routeLinksPTI = routeLinksPTI;

            _journeyPatternTimingLinks = new Dictionary<string, JourneyPatternTimingLink>();

            // Links are built in the constructor, so every stop already carries its link id before
            // any section matching starts.
            FindJourneyPatternTimingLinks(progress);
        }

        public List<JourneyPatternSection> FillJourneyPatternSections(CiftoTXCConvertProgress progress)
        {
            _journeyPatternSections = new List<JourneyPatternSection>();
            FindJourneyPatternSections(progress);

            return _journeyPatternSections;
        }

        /// <summary>
        /// Builds the link for the hop from the stop's previous location to its own location. The
        /// id joins the 1-based journey index with the dictionary size plus one, so the position
        /// counts across all journeys: with five links stored, a stop on journey 2 gets
        /// "SEC2-POS6".
        /// </summary>
        private JourneyPatternTimingLink AddJourneyPatternTimingLink(int index, BaseQSStop stop)
        {
            var journeyPatternTimingLink = new JourneyPatternTimingLink
            {
                Id = $"SEC{index}-POS{_journeyPatternTimingLinks.Count + 1}",
                Froms = new List<From>
                    {
                        new From
                        {
                            // From describes the previous stop through the PrivStop fields, and To
                            // describes the current one. Run and wait times are minutes written as
                            // ISO 8601 durations, so a RunTime of 4 gives "PT4M"; a zero wait
                            // leaves WaitTime null.
                            StopPointRef = stop?.PrivStopLocation,
                            TimingStatus = stop.PrivStopTimingPointIndicator.ToTXCTimingPointIndicator().ToString(),
                            Activity = stop.PrivStopActivityFlag.ToTXCActivity().ToString()
                        }
                    },
                Tos = new List<To>
                {
                    new To
                    {
                        // QI lines use their own activity flag; the journey's last stop (QT)
                        // counts as set-down; anything else defaults to pick-up.
                        StopPointRef = stop?.Location,
                        Activity = (stop as QILine)?.ActivityFlag.ToTXCActivity().ToString() ?? ((stop as QTLine) != null? CIFActivity.S.ToTXCActivity().ToString() : CIFActivity.P.ToTXCActivity().ToString()),
                        TimingStatus = stop.TimingPointIndicator.ToTXCTimingPointIndicator().ToString(),
                        WaitTime = stop.WaitTime == 0 ? null : $"PT{stop.WaitTime}M"
                    }

                }
                ,
                RunTime = $"PT{stop.RunTime}M"
            };

            var newJourneypatternSecLinkRef = journeyPatternTimingLink;
            // A matching route link is looked up before the link is stored; with no match,
            // RouteLinkRef keeps its initial value.
            UpdateRouteLinkReference(stop, newJourneypatternSecLinkRef);
            _journeyPatternTimingLinks.Add(newJourneypatternSecLinkRef.Id, newJourneypatternSecLinkRef);
            return newJourneypatternSecLinkRef;

        }

        private void FindJourneyPatternSections(CiftoTXCConvertProgress progress)
        {
            // The matcher gets a list copy of the journeys but the same stop objects and the same
            // dictionary, so it reads the link ids written by FindJourneyPatternTimingLinks.
            var jpMatcher = new JourneyPatternMatcher(_masterJourneys.ToList(), _journeyPatternTimingLinks);
            _journeyPatternSections = jpMatcher.Find(progress);
        }

        private void FindJourneyPatternTimingLinks(CiftoTXCConvertProgress progress)
        {
            var journeyIndex = 0;
            progress.Stage = CiftoTXCConvertStage.Stop;
            foreach (var journey in _masterJourneys)
            {
                journeyIndex++;
                // Stops that already carry a link id, and QO lines, are passed over, so each
                // shared hop gets only one link.
                foreach (var stop in journey.Stops.Where(s => string.IsNullOrEmpty(s.JourneyPatternSectionLinksRef) && !(s is QOLine)))
                {
                    stop.JourneyPatternSectionLinksRef = AddJourneyPatternTimingLink(journeyIndex, stop)?.Id;
                    // journeyIndex is already 1-based here, so Skip starts at the next journey:
                    // with three journeys, a stop on journey 1 is compared with journeys 2 and 3
                    // only. A repeat later in the same journey is not matched here and gets its
                    // own link.
                    foreach (var journey2 in _masterJourneys.Skip(journeyIndex))
                    {
                        foreach (var stop2 in journey2.Stops.Where(s => string.IsNullOrEmpty(s.JourneyPatternSectionLinksRef) 
                                                                        && s.Location == stop?.Location 
                                                                        && !(s is QOLine)))
                        {
                            // Sharing the location is not enough; HasSamePatternTimingLink decides
                            // whether the later stop may reuse this link id.
                            if (stop2.HasSamePatternTimingLink(stop))
                            {
                                stop2.JourneyPatternSectionLinksRef = stop?.JourneyPatternSectionLinksRef;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Returns the Id of the first route link whose first From is the stop's previous location
        /// and whose first To is its location. An empty string means there is no list or no match.
        /// </summary>
        private string GetMatchingRouteLink(BaseQSStop stop)
        {
            if (_routeLinksPTI == null)
            {
                return string.Empty;
            }
            foreach (var rl in _routeLinksPTI?.Where(rl => rl.Froms?.FirstOrDefault()?.StopPointRef == stop?.PrivStopLocation && rl?.Tos?.FirstOrDefault()?.StopPointRef == stop?.Location))
            {
                return rl.Id;
            }
            return string.Empty;
        }

        private void UpdateRouteLinkReference(BaseQSStop stop, JourneyPatternTimingLink journeyPatternTimingLink)
        {
            var routeLink = GetMatchingRouteLink(stop);
            // Empty means no match, and any RouteLinkRef already on the link is left as it is.
            if (!string.IsNullOrEmpty(routeLink)){
                journeyPatternTimingLink.RouteLinkRef = routeLink;
            }
            
        }

    }
}
