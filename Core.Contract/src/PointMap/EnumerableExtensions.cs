// The PointMap library (PointMap/) lacks the ForEach its callers in Core.Contract use under
// "using PointMap;"; it stands here, internal to Core.Contract.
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
