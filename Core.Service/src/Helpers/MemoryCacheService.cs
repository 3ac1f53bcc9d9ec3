/*
 * Keeps one value per type in the process-wide default MemoryCache, keyed by the type's short
 * Name. Types with the same name in different namespaces therefore share one slot.
 */
using System;
using System.Runtime.Caching;
using Core.Contract.Helpers;

namespace Core.Service.Helpers;

/// <summary>
///    A class representing a memory cache service.
/// </summary>
public class MemoryCacheService : IMemoryCacheService
{
   private readonly MemoryCache _memoryCache = MemoryCache.Default;

   /// <inheritdoc />
   public bool TryGet<T>(out T data)
   {
      data = default!;

      // Generic arguments are not part of the key; for example, List<int> and List<string> both
      // use "List`1".
      var key = typeof(T).Name;

      if (!_memoryCache.Contains(key))
         return false;

      data = (T)_memoryCache.Get(key);
      return true;
   }

   /// <inheritdoc />
   public T? Get<T>()
   {
      var key  = typeof(T).Name;
      var data = _memoryCache.Get(key);
      return data != null ? (T)data : default;
   }

   /// <inheritdoc />
   public void Remove<T>()
   {
      _memoryCache.Remove(typeof(T).Name);
   }

   /// <inheritdoc />
   public void Save<T>(T data, DateTimeOffset? absoluteExpiration = null)
   {
      var key = typeof(T).Name;

      _memoryCache.Remove(key);

      // When no expiration is given, DateTimeOffset.MaxValue is used, so the entry stays until it
      // is removed or evicted by the cache.
      _memoryCache.Set(key, data!, absoluteExpiration ?? DateTimeOffset.MaxValue);
   }
}
