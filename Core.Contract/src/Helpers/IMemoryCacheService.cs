/*
 * Declares a cache whose methods take only a type argument, so the type T is the entry's key.
 */
using System;

namespace Core.Contract.Helpers
{
    public interface IMemoryCacheService
    {
        bool TryGet<T>(out T data);

        T Get<T>();

        void Remove<T>();

        void Save<T>(T data, DateTimeOffset? absoluteExpiration = null);
    }
}
