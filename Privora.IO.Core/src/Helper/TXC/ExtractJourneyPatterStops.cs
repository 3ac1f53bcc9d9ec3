using System;
using System.Collections.Generic;
using System.Linq;
using Privora.IO.Core.Helper.TXCToCIF;
using PointMap.Service.PatternFinder;
using PointMap;
using PointMap.PatternFinder;

namespace Privora.IO.Core.Helper.TXC
{
    /// <summary>
    /// Picks, per direction, the journey patterns whose stop lists best represent the route.
    /// </summary>
    public class ExtractJourneyPatterStops
    {
        /// <summary>
        /// Find best journey stops by journey pattern, Use this method before starting anything the find two journeys as outbound and inbound.
        /// </summary>
        /// <param name="txc"></param>
        /// <returns></returns>
        public static Dictionary<KeyValuePair<string, string>, List<string>> FindStopsByJourneyPattern(Privora.IO.Txc.Model.TransXChange txc)
        {
            var allRoutesFromJourneyPatter = new Dictionary<KeyValuePair<string, string>, List<string>>();

            foreach (var service in txc.Services)
            {
                foreach (var standardService in service.StandardServices)
                {
                    foreach (var qsJourneyPattern in standardService.JourneyPatterns)
                    {
                        // A fixed placeholder date is passed since only the stop sequence is used
                        // here.
                        var stops = QSConverter.SetStops(new DateTime(1900, 1, 1), qsJourneyPattern,
                            null, null, txc.JourneyPatternSections);

                        var locationIds = stops.Select(s => s.Location).Distinct().ToList();

                        // Keyed by (pattern Id, direction); a repeated pattern Id with the same
                        // direction would throw.
                        allRoutesFromJourneyPatter.Add(new KeyValuePair<string, string>(qsJourneyPattern.Id,
                            qsJourneyPattern.Direction), locationIds.ToList());
                    }
                }
            }

            // For different directions there is differnent journey patterns, we wants to pick the longest one in each direction
            var results = new Dictionary<KeyValuePair<string, string>, List<string>>();

            foreach (var direction in allRoutesFromJourneyPatter.Select(e => e.Key.Value).Distinct())
            {
                int i = 0;

                // Longest pattern first, so the first entry is always kept for its direction.
                KeyValuePair<KeyValuePair<string, string>, List<string>>[] longestJourneyStopsInDiretion =
                    (from r in allRoutesFromJourneyPatter
                     where r.Key.Value == direction
                     orderby r.Value.Count descending
                     select r
                
                ).ToArray();

                results.Add(longestJourneyStopsInDiretion.First().Key, longestJourneyStopsInDiretion.First().Value);

                // This detects that there is patterns in reverse way, Counter direction
                foreach (var counterSequence in longestJourneyStopsInDiretion.Skip(1))
                {
                    ListPatternFinder patternfinder = new ListPatternFinder();

                    // The stop lists kept for this direction, then the candidate's; the counter i
                    // carries across candidates, so keys keep growing.
                    Dictionary<int, List<string>> compareJourneyLists =
                        results.Where(e => e.Key.Value == direction).ToDictionary(e => i++, e => e.Value);

                    compareJourneyLists.Add(i++, counterSequence.Value);

                    var searchResult = patternfinder.Find(compareJourneyLists,
                        TypeOfPatternFinder.FindOverlapPatternFromStart);

                    // A candidate is kept only when the finder reports more than one pattern among
                    // this direction's lists.
                    if (searchResult.Patterns.Count > 1)
                        results.Add(counterSequence.Key, counterSequence.Value);
                }
            }

            return results;
        }
    }
}
