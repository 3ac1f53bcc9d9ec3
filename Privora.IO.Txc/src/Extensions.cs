/*
 * Null-tolerant helpers for sequences: one tests for at least one element, and the other swaps a
 * null sequence for an empty one.
 */
using Privora.IO.Txc.Model;

namespace Privora.IO.Txc
{
  using System.Collections.Generic;
  using System.Linq;

  internal static class Extensions
  {
    internal static bool IsNotNullOrEmpty<T>(this IEnumerable<T> source)
    {
      if (source == null)
      {
        return false;
      }

      return source.Any();
    }

    internal static IEnumerable<T> OrEmptyIfNull<T>(this IEnumerable<T> list)
      => list ?? Enumerable.Empty<T>();
  }
}
