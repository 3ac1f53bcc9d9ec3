using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Xml.Serialization;
using NetexFares.Core.Model;
using NetexFares.XmlModel.Model.Netex;

namespace NetexFares.Core
{
    /// <summary>
    /// Helpers for reading the deserialized NeTEx object graph, where most collections and refs may
    /// be null.
    /// </summary>
    public static class Extensions
    {
        /// <summary>
        /// Determines whether this <span class="typeparameter">source</span> is <span class="keyword"><span class="keyword">null</span></span> or empty.
        /// </summary>
        /// <typeparam name="T">The type of the elements of <span class="typeparameter">source</span>.</typeparam>
        /// <param name="source">The collection.</param>
        /// <returns><span class="keyword"><span class="keyword">true</span></span> if <span class="typeparameter">source</span> is <span class="keyword"><span class="keyword">null</span></span> or empty; otherwise <span class="keyword"><span class="keyword">false</span></span>.</returns>
        public static bool IsNullOrEmpty<T>(this IEnumerable<T> source)
        {
            // Any() starts enumerating the source, so a lazy sequence is evaluated once here and
            // again by whatever enumerates it next.
            return source == null || !source.Any();
        }

        /// <summary>
        /// Returns given collection if it's not <span class="keyword">null</span>; otherwise an empty collection
        /// </summary>
        /// <typeparam name="T">Collection item type</typeparam>
        /// <param name="source">The original collection</param>
        /// <returns>Given collection if it's not <span class="keyword">null</span>; otherwise an empty collection</returns>
        public static IEnumerable<T> OrEmptyIfNull<T>(this IEnumerable<T> source)
        {
            return source ?? Enumerable.Empty<T>();
        }


        /// <summary>
        /// Selects one object from a list of object if list not empty and object not null
        /// </summary>
        /// <typeparam name="TSource">Source object type</typeparam>
        /// <typeparam name="TResult">Destination object type</typeparam>
        /// <param name="source">Source list of object</param>
        /// <param name="selector">Function to select objects from the list of object</param>
        /// <returns></returns>
        internal static TResult SelectIfNotNull<TSource, TResult>(this IEnumerable<TSource> source, Func<TSource, TResult> selector)
        {
            // Runs the selector over items in order and stops at the first non-null result; gives
            // default when none match or the source is empty.
            return source.Select(selector).FirstOrDefault(s => s != null);
        }

        /// <summary>
        /// Selects list of objects from a list of object if list not empty and object not null
        /// </summary>
        /// <typeparam name="TSource">Source object type</typeparam>
        /// <typeparam name="TResult">Destination object type</typeparam>
        /// <param name="source">Source list of object</param>
        /// <param name="selector">Function to select objects from the list of object list</param>
        /// <returns></returns>
        internal static List<TResult> SelectManyIfNotNull<TSource, TResult>(this IEnumerable<TSource> source, Func<TSource, IEnumerable<TResult>> selector)
        {
            // The selector runs twice for each kept item, once in the filter and once in
            // SelectMany, so it should have no side effects. A null source gives an empty list,
            // and null elements inside the inner collections are dropped.
            return source?.Where(s => selector(s) != null)
                .SelectMany(selector)
                .Where(s => s != null)
                .ToList() ?? new List<TResult>();
        }

        /// <summary>
        /// Creates a Dictionary from a IEnumerable of EntityStructure
        /// </summary>
        /// <typeparam name="TResult"></typeparam>
        /// <param name="source"></param>
        /// <returns></returns>
        internal static Dictionary<string, TResult> CreateDicIfNotNull<TResult>(this IEnumerable<TResult> source) where TResult : EntityStructure
        {
            // Keyed by Id, so two entities with the same Id make ToDictionary throw. A null source
            // gives an empty dictionary.
            return source?.ToDictionary(s => s.Id) ?? new Dictionary<string, TResult>();
        }

        /// <summary>
        /// Creates a Dictionary from a IEnumerable of EntityStructure
        /// </summary>
        /// <typeparam name="TResult"></typeparam>
        /// <param name="source"></param>
        /// <returns></returns>
        internal static Dictionary<string, TResult> CreateDicIfNotNull<TSource, TResult>(this IEnumerable<TSource> source, Func<TSource, IEnumerable<TResult>> selector) where TResult : EntityStructure
        {
            // Unlike the overload above, a null source is handled by SelectManyIfNotNull.
            // Duplicate Ids still throw.
            return source.SelectManyIfNotNull(selector).ToDictionary(s => s.Id);
        }

        /// <summary>
        /// Takes a dictionary and a ref and if exist will return it, otherwise null. 
        /// If ref is null will return null
        /// </summary>
        internal static TResult GetValueFromDictionary<TResult>(this IReadOnlyDictionary<string, TResult> dictionary, VersionOfObjectRefStructure refStructure) where TResult : class
        {
            // A null ref, a null Ref string or an unknown key all give null, so callers never get
            // a KeyNotFoundException.
            if (refStructure?.Ref == null || !dictionary.ContainsKey(refStructure.Ref))
                return null;

            return dictionary[refStructure.Ref];
        }

        /// <summary>
        /// Set ref and version of the refObject to be the same as the entity
        /// </summary>
        /// <typeparam name="TSource"></typeparam>
        /// <param name="refObject"></param>
        /// <param name="entity"></param>
        internal static void SetRef<TSource>(this TSource refObject, EntityInVersionStructure entity)
            where TSource : VersionOfObjectRefStructure, new()
        {
            // A null entity leaves refObject as it is.
            if (entity == null)
                return;

            refObject.Ref = entity.Id;
            refObject.Version = entity.Version;
        }

        /// <summary>
        /// Add a new ref to a ref list from a entity, with the same id and version
        /// </summary>
        /// <typeparam name="TSource"></typeparam>
        /// <param name="list"></param>
        /// <param name="entity"></param>
        internal static void AddRef<TSource>(this IList<TSource> list, EntityInVersionStructure entity)
            where TSource : VersionOfObjectRefStructure, new()
        {
            // A null entity adds nothing, so the list only ever gains refs to real entities.
            if (entity == null)
                return;

            list.Add(new TSource
            {
                Ref = entity.Id,
                Version = entity.Version
            });
        }

        /// <summary>
        /// \W+ matches runs of non-word characters, so each run becomes one underscore, e.g.
        /// "a:b-c" gives "a_b_c".
        /// </summary>
        private static readonly Regex SpecialCharRegex = new Regex("\\W+");

        /// <summary>
        /// Remove all special chars
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
        internal static string ToIdString(this string str)
        {
            // A null str throws here.
            return SpecialCharRegex.Replace(str, "_");
        }

        /// <summary>
        /// Get the xml string for a enum. Used for ToString() on enums
        /// </summary>
        /// <typeparam name="TEnum"></typeparam>
        /// <param name="input"></param>
        /// <returns></returns>
        internal static string ToXmlString<TEnum>(this TEnum input) where TEnum : Enum
        {
            var e = input.GetType();
            // Needs every enum member to carry an XmlEnumAttribute; otherwise att is null and
            // att.Name throws. A value that is not a named member, such as a combined flag, makes
            // GetName return null, and GetField then throws.
            var att = e.GetField(Enum.GetName(e, input))
                .GetCustomAttribute<XmlEnumAttribute>();

            return att.Name;
        }

        /// <summary>
        /// Extract the code after the first : character. If missing : the original string will be returned
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public static string ExtractCode(this string id)
        {
            int index = id.IndexOf(":", StringComparison.Ordinal);
            // Only the first colon is cut, e.g. "op:123:x" gives "123:x".
            return index != -1 ? id.Substring(index + 1) : id;
        }
    }
}
