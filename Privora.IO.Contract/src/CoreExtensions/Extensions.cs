using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;

// Kept in the contract assembly, the lowest one that all its users (its own OS Highways
// readers, Privora.IO.Core, Core.Service) reference; in Privora.IO.Core it would make Contract
// depend on Core.
namespace Privora.IO.Core.Extensions
{
    public static class Extensions
    {
        /// <summary>
        /// Goes through the source lazily and throws OperationCanceledException before the next
        /// item once the token is cancelled.
        /// </summary>
        public static IEnumerable<T> WithCancellation<T>(this IEnumerable<T> source, CancellationToken cancellationToken)
        {
            foreach (var item in source)
            {
                cancellationToken.ThrowIfCancellationRequested();
                yield return item;
            }
        }

        /// <summary>
        /// Runs the action on each item in turn and throws OperationCanceledException before the
        /// next item once the token is cancelled.
        /// </summary>
        public static void ForeachWithCancellation<T>(this IEnumerable<T> source, Action<T> action, CancellationToken cancellationToken = default)
        {
            foreach (var item in source.WithCancellation(cancellationToken))
            {
                action(item);
            }
        }

        /// <summary>
        /// False for null, otherwise true when any element exists (the same rule as the contract's
        /// collection extensions, for the files that import this namespace instead).
        /// </summary>
        public static bool IsNotNullOrEmpty<T>(this IEnumerable<T> source)
        {
            return source != null && source.Any();
        }
    }
}
