/*
 * Walks a settings object by reflection over the public instance properties that can be read and
 * written and have no index parameters. Flatten yields a path/value pair for each scalar or null
 * property and for each collection. For any other object it descends, extending the path with a
 * dot. Set follows a path segment by segment and converts the text with the property type's
 * TypeConverter in invariant culture. Both use Properties and IsScalar, so a scalar path printed
 * by Flatten names the property Set changes.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using System.Reflection;

namespace GARLELIO.Start.Commands.GARLELIOServicesData
{
    /// <summary>
    /// The settings as dotted property paths (DataBaseSettings.BulkCopyChunkSize): the values the
    /// settings commands print and change. Lists are shown by their count.
    /// </summary>
    internal static class SettingsProperties
    {
        public static IEnumerable<KeyValuePair<string, string>> Flatten(object instance, string prefix = "")
        {
            foreach (var property in Properties(instance.GetType()))
            {
                var path = prefix + property.Name;
                var value = property.GetValue(instance);
                // A null value prints as an empty string, because Convert.ToString of null gives
                // "". This holds whatever the type, so a null nested object is not descended into.
                if (value == null || IsScalar(property.PropertyType))
                {
                    yield return new KeyValuePair<string, string>(path, Convert.ToString(value, CultureInfo.InvariantCulture));
                }
                else if (value is ICollection collection)
                {
                    // A collection is summarised by its count, for example "(3 items)" for a list
                    // of three. Strings never get here because they count as scalar.
                    yield return new KeyValuePair<string, string>(path, $"({collection.Count} items)");
                }
                else
                {
                    // For a nested object the child paths are built from this one, for example
                    // "DataBaseSettings." followed by "BulkCopyChunkSize".
                    foreach (var item in Flatten(value, path + "."))
                    {
                        yield return item;
                    }
                }
            }
        }

        /// <summary>
        /// Sets the scalar property the path names; an unknown path or a value of the wrong kind
        /// is a usage error.
        /// </summary>
        public static void Set(object instance, string path, string value)
        {
            // Example: "DataBaseSettings.BulkCopyChunkSize" gives two names. The first moves
            // instance to the DataBaseSettings object, and the second is converted and set on it.
            // Names are matched case-sensitively.
            var names = path.Split('.');
            for (var i = 0; i < names.Length; i++)
            {
                var property = Properties(instance.GetType()).FirstOrDefault(p => p.Name == names[i])
                               ?? throw new UsageException($"no setting '{path}'");
                if (i < names.Length - 1)
                {
                    // A null intermediate object cannot be descended into, so it is reported the
                    // same way as an unknown path.
                    instance = property.GetValue(instance) ?? throw new UsageException($"no setting '{path}'");
                    continue;
                }

                // Only a scalar at the end of the path is set. A path that ends on a nested object
                // or a collection is refused.
                if (!IsScalar(property.PropertyType) || !property.CanWrite)
                {
                    throw new UsageException($"'{path}' is not a value that can be set");
                }

                try
                {
                    // Invariant conversion means decimals use "." whatever the machine culture,
                    // and enum values are given by their names.
                    property.SetValue(instance, TypeDescriptor.GetConverter(property.PropertyType).ConvertFromInvariantString(value));
                }
                catch (Exception exception) when (exception is FormatException || exception is NotSupportedException || exception is ArgumentException)
                {
                    throw new UsageException($"'{value}' is not a value of {path} ({property.PropertyType.Name})");
                }
            }
        }

        private static IEnumerable<PropertyInfo> Properties(Type type)
        {
            // Get-only and indexed properties are excluded, so they are neither printed nor
            // settable.
            return type.GetProperties(BindingFlags.Public | BindingFlags.Instance)
                       .Where(p => p.GetIndexParameters().Length == 0 && p.CanRead && p.CanWrite);
        }

        private static bool IsScalar(Type type)
        {
            // Nullable<T> is judged by T, so int? is scalar like int. TimeSpan is scalar, while
            // List<int> is not.
            type = Nullable.GetUnderlyingType(type) ?? type;
            return type.IsPrimitive || type.IsEnum || type == typeof(string) || type == typeof(decimal) || type == typeof(DateTime) || type == typeof(Guid) || type == typeof(TimeSpan);
        }
    }
}
