/*
 * Runs ListPatternFinder on four fixed lists under each matching type, and checks
 * SearchAssisstant's add, lookup and delete on a handful of nodes. Both are built directly,
 * without the container.
 */
using System.Collections.Generic;
using System.Linq;
using PointMap.Memory;
using PointMap.PatternFinder;
using PointMap.Service.PatternFinder;
using Xunit;

namespace GARLELIO.Tests.PointMap
{
    /// <summary>
    /// The pattern finder groups journeys into route patterns (TXC to PT network job); the search
    /// tree finds repeated timing-link runs (CIF to TXC job).
    /// </summary>
    public class PatternFinderTests
    {
        [Theory]
        // lists 0: a b c d, 1: b c, 2: a b, 3: a b c d
        [InlineData(TypeOfPatternFinder.ExactMatch, "0,1,2,0")]
        [InlineData(TypeOfPatternFinder.BestMatch, "0,0,0,0")]
        [InlineData(TypeOfPatternFinder.FindOverlapPatternFromStart, "0,1,0,0")]
        public void Find_MapsEachListToItsPattern(TypeOfPatternFinder type, string expected)
        {
            var lists = new Dictionary<int, List<string>>
            {
                { 0, new List<string> { "a", "b", "c", "d" } },
                { 1, new List<string> { "b", "c" } },
                { 2, new List<string> { "a", "b" } },
                { 3, new List<string> { "a", "b", "c", "d" } }
            };

            var result = new ListPatternFinder().Find(lists, type);

            Assert.Equal(expected, string.Join(",", Enumerable.Range(0, 4).Select(i => result.ListToPatternMapper[i])));
            // In every mode, pattern 0 is the first list.
            Assert.Equal(new[] { "a", "b", "c", "d" }, result.Patterns[0]);
            Assert.Equal(expected.Split(',').Distinct().Count(), result.Patterns.Count);
        }

        [Fact]
        public void SearchAssisstant_FindsPlacesSharingARun_AndForgetsDeletedOnes()
        {
            var tree = new SearchAssisstant();
            tree.AddInto(new List<string> { "l1", "l2" }, new SearchAssisstantNode { JourneyIndex = 0, StopIndex = 0 });
            tree.AddInto(new List<string> { "l1", "l2" }, new SearchAssisstantNode { JourneyIndex = 1, StopIndex = 3 });
            tree.AddInto(new List<string> { "l1", "l3" }, new SearchAssisstantNode { JourneyIndex = 2, StopIndex = 0 });

            // All three added nodes come back at depth 2, including the one under l1 l3.
            Assert.Equal(3, tree.GetTailNodes(2).Count);
            Assert.Equal(2, tree.GetNodes(new List<string> { "l1", "l2" }).Count);

            tree.DeleteFrom(new SearchAssisstantNode { JourneyIndex = 1, StopIndex = 3 });

            // The node is removed by value, and Assert.Equal on a new instance shows nodes compare
            // by their journey and stop index.
            Assert.Equal(new SearchAssisstantNode { JourneyIndex = 0, StopIndex = 0 }, Assert.Single(tree.GetNodes(new List<string> { "l1", "l2" })));
            // A run that was never added gives an empty result rather than an error.
            Assert.Empty(tree.GetNodes(new List<string> { "l9" }));
        }
    }
}
