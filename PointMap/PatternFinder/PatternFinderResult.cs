using System.Collections.Generic;

namespace PointMap.PatternFinder
{
    /// <summary>
    /// What a pattern search found: the patterns by key, and for each list's key the key of the
    /// pattern it belongs to.
    /// </summary>
    public class PatternFinderResult
    {
        public Dictionary<int, List<string>> Patterns { get; } = new Dictionary<int, List<string>>();

        public Dictionary<int, int> ListToPatternMapper { get; } = new Dictionary<int, int>();
    }
}
