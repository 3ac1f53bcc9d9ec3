/*
 * Builds a message string for one exception type T; because T is contravariant, a handler for a
 * base exception can serve derived ones.
 */
using System;

namespace Core.Contract.Exceptions
{
    public interface IManagedExceptionMessage<in T> where T : Exception
    {
        string GetManagedExceptionMessage(T exception);
    }
}
