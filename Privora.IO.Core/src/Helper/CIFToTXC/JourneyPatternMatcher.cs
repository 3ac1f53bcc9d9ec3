/*
 * Groups the timing-link ids on each journey's stops into journey pattern sections. Find first
 * marks repeated runs. For every run length, from the longest journey's stop count down to 1, it
 * rebuilds a SearchAssisstant tree of id windows of that length. Each occurrence of a run found at
 * more than one place gets a section, written into its stops' JourneyPatternSectionRef, and those
 * stops drop out of the windows for shorter lengths. FillAlonePatterns then wraps each remaining
 * unmarked run in a section of its own, so every stop ends with a section ref.
 */
using System.Collections.Generic;
using System.Linq;

using Privora.IO.Contract;
using Privora.IO.Library;
using Privora.IO.Txc.Model;
using PointMap;
using PointMap.Memory;

namespace Privora.IO.Core.Helper.CIFToTXC
{
    public class JourneyPatternMatcher
    {
        private readonly List<JourneyPatternSection> _journeyPatternSections;
        /// <summary>
        /// Shared with JourneyPatternConverter; sections take their links from it by id.
        /// </summary>
        private readonly Dictionary<string, JourneyPatternTimingLink> _journeyPatternTimingLinks;
        private readonly List<QsVehicleJourney> _journeys;
        private int _maxNumberOfStops;
        /// <summary>
        /// Replaced by a fresh tree for each run length in PopulateTree.
        /// </summary>
        private SearchAssisstant _tree;

        public JourneyPatternMatcher(List<QsVehicleJourney> journeys, Dictionary<string, JourneyPatternTimingLink> journeyPatternTimingLinks)
        {
            _journeys = journeys;
            _tree = new SearchAssisstant();
            _journeyPatternSections = new List<JourneyPatternSection>();
            _journeyPatternTimingLinks = journeyPatternTimingLinks;
        }

        /// <summary>
        /// For each journey and each end stop, walks backwards and collects link ids into windows
        /// of exactly length ids. With ids A,B,C,D and length 2, end 3 adds [C,D] at 2 and [A,B] at
        /// 0, end 2 adds [B,C] at 1, and end 1 adds [A,B] at 0 again, so the same start can be
        /// added more than once.
        /// </summary>
        private void PopulateTree(int length)
        {
            _tree = new SearchAssisstant();
            for (var journeyIndex = 0; journeyIndex < _journeys.Count; journeyIndex++)
            {
                for (var stopIndex = _journeys[journeyIndex].Stops.Count - 1; stopIndex >= (length - 1); stopIndex--)
                {
                    var thisStopList = new List<string>();
                    for (var i = stopIndex; i >= 0; i--)
                    {
                        // A stop that is already in a section breaks the window, so no new run
                        // overlaps an existing section.
                        if (string.IsNullOrEmpty(_journeys[journeyIndex].Stops[i].JourneyPatternSectionRef) == false)
                        {
                            thisStopList = new List<string>();
                            continue;
                        }

                        // Stops without a link id, such as QO lines, are stepped over and not
                        // counted toward the window.
                        if (_journeys[journeyIndex].Stops[i].JourneyPatternSectionLinksRef == null)
                        {
                            continue;
                        }

                        thisStopList.Insert(0, _journeys[journeyIndex].Stops[i].JourneyPatternSectionLinksRef);
                        if (thisStopList.Count != length)
                        {
                            continue;
                        }
                        // The node records the journey and the window's first stop index. The list
                        // then restarts, so walking on backwards yields the next window, which
                        // does not overlap this one.
                        _tree.AddInto(thisStopList, new SearchAssisstantNode
                        {
                            JourneyIndex = journeyIndex,
                            StopIndex = i
                        });
                        thisStopList = new List<string>();
                    }
                }
            }
        }


        public List<JourneyPatternSection> Find(CiftoTXCConvertProgress progress)
        {
            // The longest journey sets the first and longest run length tried.
            _maxNumberOfStops = _journeys.Max(j => j.Stops.Count);

            FillRepeatedPatterns(progress);
            FillAlonePatterns();

            return _journeyPatternSections;
        }

        private void FillRepeatedPatterns(CiftoTXCConvertProgress progress)
        {
            progress.Stage = CiftoTXCConvertStage.SequenceNumbers;
            // Longest first, so a long repeated run claims its stops before any shorter run inside
            // it can.
            for (var length = _maxNumberOfStops; length > 0; length--)
            {
                progress.RemainEntityNum = length;
                PopulateTree(length);

                var hasRepeatedPattern = _tree.GetTailNodes(length);
                while (hasRepeatedPattern.Count > 0)
                {
                    // The first pending node's id sequence is read back from its journey, and
                    // every tree node with that sequence is fetched; Distinct drops the duplicate
                    // starts that PopulateTree can add.
                    var thisBranch = _tree.GetNodes(StopLists(hasRepeatedPattern.First().JourneyIndex, hasRepeatedPattern.First().StopIndex, length)).Distinct().ToList();

                    if (thisBranch.Count > 1) // Patters of Stops are repeated
                    {
                        foreach (var x in thisBranch)
                        {
                            SetPatternSectionRef(x.JourneyIndex, x.StopIndex, length);
                        }
                    }

                    //Remove current node
                    hasRepeatedPattern.RemoveAt(0);
                    // The whole group leaves the queue, so each sequence is handled once for each
                    // length.
                    foreach (var x in thisBranch)
                    {
                        hasRepeatedPattern.Remove(x);
                    }
                }

                Memory.ReEvaluateWorkingSet();
            }
        }

        /// <summary>
        /// Reads patternLength consecutive link ids starting at stopIndex; for example, start 1
        /// with length 2 gives the ids of stops 1 and 2.
        /// </summary>
        private List<string> StopLists(int journeyIndex, int stopIndex, int patternLength)
        {
            var stopString = new List<string>();

            for (var i = 0; i < patternLength; i++)
            {
                stopString.Add(_journeys[journeyIndex].Stops[stopIndex + i].JourneyPatternSectionLinksRef);
            }
            return stopString;
        }

        private void SetPatternSectionRef(int journeyIndex, int stopIndex, int patternLength)
        {
            var stops = _journeys[journeyIndex].Stops.Skip(stopIndex).Take(patternLength).ToList();

            // If any stop in the window already belongs to a section, no section is created, which
            // keeps sections from overlapping.
            if (stops.Any(s => string.IsNullOrEmpty(s.JourneyPatternSectionRef) == false))
            {
                return;
            }

            var section = AddJourneyPatternSection(stops.ToList());

            for (var i = 0; i < patternLength; i++)
            {
                if (string.IsNullOrEmpty(_journeys[journeyIndex].Stops[stopIndex + i].JourneyPatternSectionRef))
                {
                    _journeys[journeyIndex].Stops[stopIndex + i].JourneyPatternSectionRef = section.Id;
                }
            }

            _tree.DeleteFrom(new SearchAssisstantNode()
                    {
                        JourneyIndex = journeyIndex,
                        StopIndex = stopIndex
                    });

        }

        /// <summary>
        /// Each maximal run of stops still without a section ref becomes one section.
        /// </summary>
        private void FillAlonePatterns()
        {
            for (var journeyIndex = 0; journeyIndex < _journeys.Count; journeyIndex++)
            {
                for (var stopIndex = 0; stopIndex < _journeys[journeyIndex].Stops.Count; stopIndex++)
                {
                    if (string.IsNullOrEmpty(_journeys[journeyIndex].Stops[stopIndex].JourneyPatternSectionRef))
                    {
                        var stops = new List<BaseQSStop>();
                        // Uses the same formula that AddJourneyPatternSection uses for Id, and the
                        // section list does not change before that call, so the ref written on the
                        // stops equals the new section's Id.
                        var journeyPatternSectRef = $"JPSection-{_journeyPatternSections.Count + 1}";

                        // The do-while leaves stopIndex on the stop that ended the run, and the
                        // for loop's increment then steps past it. That stop already has a section
                        // ref, or the journey has ended.
                        do
                        {
                            stops.Add(_journeys[journeyIndex].Stops[stopIndex]);
                            _journeys[journeyIndex].Stops[stopIndex].JourneyPatternSectionRef = journeyPatternSectRef;
                            stopIndex++;
                        } while (stopIndex < _journeys[journeyIndex].Stops.Count &&
                                 string.IsNullOrEmpty(_journeys[journeyIndex].Stops[stopIndex].JourneyPatternSectionRef));

                        AddJourneyPatternSection(stops);
                    }
                }
            }
        }

        /// <summary>
        /// Ids run JPSection-1, JPSection-2 and so on in creation order. Stops without a link id
        /// add no link, so a section can hold fewer links than stops.
        /// </summary>
        private JourneyPatternSection AddJourneyPatternSection(IEnumerable<BaseQSStop> stops)
        {
            var jPSection = new JourneyPatternSection
            {
                Id = $"JPSection-{_journeyPatternSections.Count + 1}",
                JourneyPatternTimingLinks = new List<JourneyPatternTimingLink>()
            };

            foreach (var stop in stops)
            {
                if (stop.JourneyPatternSectionLinksRef != null)
                {
                    // The link is found by key through a linear scan of the dictionary, and its
                    // Clone is what the section stores.
                    jPSection.JourneyPatternTimingLinks.Add(_journeyPatternTimingLinks
                        .FirstOrDefault(j => j.Key == stop.JourneyPatternSectionLinksRef).Value.Clone());
                }
            }

            _journeyPatternSections.Add(jPSection);
            return jPSection;
        }
    }

}
