using System;

namespace PointMap.Memory
{
    /// <summary>
    /// A place in a list of lists: which list (journey) and where in it (stop). Two nodes with
    /// the same indexes are equal.
    /// </summary>
    public class SearchAssisstantNode : IEquatable<SearchAssisstantNode>
    {
        public int JourneyIndex { get; set; }

        public int StopIndex { get; set; }

        public bool Equals(SearchAssisstantNode other)
        {
            return other != null && JourneyIndex == other.JourneyIndex && StopIndex == other.StopIndex;
        }

        public override bool Equals(object obj)
        {
            return Equals(obj as SearchAssisstantNode);
        }

        public override int GetHashCode()
        {
            return HashCode.Combine(JourneyIndex, StopIndex);
        }
    }
}
