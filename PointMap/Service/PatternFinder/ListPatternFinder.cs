using System.Collections.Generic;
using System.Linq;
using PointMap.PatternFinder;

namespace PointMap.Service.PatternFinder
{
    /// <summary>
    /// Groups lists (e.g. the stop sequences of journeys) into patterns, so lists that are the
    /// same, or part of a longer one, share a pattern.
    /// </summary>
    public class ListPatternFinder
    {
        /// <summary>
        /// Lists are taken longest first (equal lengths by key); a list that matches no pattern
        /// found so far becomes a new pattern, keyed 0, 1, 2 ... in the order they are made.
        /// </summary>
        public PatternFinderResult Find(Dictionary<int, List<string>> lists, TypeOfPatternFinder type)
        {
            var result = new PatternFinderResult();

            foreach (var list in lists.OrderByDescending(l => l.Value.Count).ThenBy(l => l.Key))
            {
                var match = result.Patterns.FirstOrDefault(p => Matches(p.Value, list.Value, type));
                if (match.Value == null)
                {
                    match = new KeyValuePair<int, List<string>>(result.Patterns.Count, list.Value.ToList());
                    result.Patterns.Add(match.Key, match.Value);
                }
                result.ListToPatternMapper.Add(list.Key, match.Key);
            }

            return result;
        }

        private static bool Matches(List<string> pattern, List<string> list, TypeOfPatternFinder type)
        {
            switch (type)
            {
                case TypeOfPatternFinder.ExactMatch:
                    return pattern.SequenceEqual(list);
                case TypeOfPatternFinder.FindOverlapPatternFromStart:
                    return pattern.Take(list.Count).SequenceEqual(list);
                default:
                    return IndexOfRun(pattern, list) >= 0;
            }
        }

        /// <summary>
        /// Where the run starts inside the pattern, or -1.
        /// </summary>
        private static int IndexOfRun(List<string> pattern, List<string> run)
        {
            for (var start = 0; start + run.Count <= pattern.Count; start++)
            {
                if (pattern.Skip(start).Take(run.Count).SequenceEqual(run))
                {
                    return start;
                }
            }
            return -1;
        }
    }
}
