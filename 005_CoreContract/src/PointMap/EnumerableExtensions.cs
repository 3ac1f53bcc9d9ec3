// The PointMap library (PointMap/) lacks the ForEach its callers in this part use under
// "using PointMap;"; it stands here, internal to this part, until PointMap takes it.
using System;
using System.Collections.Generic;

namespace PointMap
{
    internal static class EnumerableExtensions
    {
        /// <summary>
        /// Runs the action on each item in order.
        /// </summary>
        public static void ForEach<T>(this IEnumerable<T> source, Action<T> action)
        {
            foreach (var item in source)
            {
                action(item);
            }
        }
    }
}
