using System.Collections.Generic;
using System.Linq;

namespace Privora.IO.Contract.Extensions
{
    public static class CollectionExtensions
    {
        /// <summary>
        /// False for null, otherwise true when any element exists.
        /// </summary>
        public static bool IsNotNullOrEmpty<T>(this IEnumerable<T> source)
        {
            return source != null && source.Any();
        }

        /// <summary>
        /// True for null or for a source without elements.
        /// </summary>
        public static bool IsNullOrEmpty<T>(this IEnumerable<T> source)
        {
            return !source.IsNotNullOrEmpty();
        }

        public static IEnumerable<T> OrEmptyIfNull<T>(this IEnumerable<T> source)
        {
            return source ?? Enumerable.Empty<T>();
        }

        /// <summary>
        /// Null for an empty list, so an empty element is left out when serialized.
        /// </summary>
        public static List<T> OrNullIfEmpty<T>(this List<T> list)
        {
            return list == null || list.Count == 0 ? null : list;
        }
    }
}
