using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO.Abstractions;
using System.Linq;
using System.Reflection;
using GTFS.GTFSReadWriter.Contracts;

namespace Privora.IO.Core.Helper.PTNetworkToGTFS
{
    /// <summary>
    /// Writes entities as one comma separated GTFS file: a header of the columns, then a row per
    /// entity. The columns are the public properties of the given type, named as the entity
    /// reader names them; a [Quote] property is written between double quotes, a null as empty
    /// and an enum as its number.
    /// </summary>
    internal static class GTFSFareFileWriter
    {
        public static void Write<T>(IFileSystem fileSystem, string folderName, string fileName, Type columnsOf, IEnumerable<T> entities)
        {
            var properties = columnsOf.GetProperties(BindingFlags.Public | BindingFlags.Instance);
            var lines = new List<string>
            {
                string.Join(",", properties.Select(p => GTFSEntityReader<object>.ColumnName(p.Name)))
            };
            lines.AddRange(entities.Select(e => string.Join(",", properties.Select(p => Value(p, p.GetValue(e))))));

            fileSystem.Directory.CreateDirectory(folderName);
            fileSystem.File.WriteAllLines(fileSystem.Path.Combine(folderName, fileName), lines);
        }

        private static string Value(PropertyInfo property, object value)
        {
            var text = value == null ? string.Empty
                : value is Enum ? Convert.ToInt32(value).ToString(CultureInfo.InvariantCulture)
                : Convert.ToString(value, CultureInfo.InvariantCulture);
            return property.GetCustomAttribute<QuoteAttribute>() != null ? "\"" + text.Replace("\"", "\"\"") + "\"" : text;
        }
    }
}
