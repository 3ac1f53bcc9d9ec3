using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Text;

namespace Spitfire.Contract
{
    public static class CsvExtensions
    {
        /// <summary>
        /// Writes the items as comma separated lines: a header of the public property names, then
        /// one line per item. Properties marked CSVIgnore are left out; a value holding a comma, a
        /// quote or a line break is quoted.
        /// </summary>
        public static StringBuilder ToCSV<T>(this IEnumerable<T> items)
        {
            var properties = typeof(T).GetProperties(BindingFlags.Public | BindingFlags.Instance)
                .Where(p => p.CanRead && p.GetIndexParameters().Length == 0 && p.GetCustomAttribute<CSVIgnoreAttribute>() == null)
                .ToArray();

            var sb = new StringBuilder();
            sb.AppendLine(string.Join(",", properties.Select(p => p.Name)));
            foreach (var item in items)
            {
                sb.AppendLine(string.Join(",", properties.Select(p => ToCsvValue(p.GetValue(item)))));
            }

            return sb;
        }

        private static string ToCsvValue(object value)
        {
            var text = Convert.ToString(value, CultureInfo.InvariantCulture) ?? string.Empty;
            return text.IndexOfAny(new[] { ',', '"', '\r', '\n' }) >= 0 ? "\"" + text.Replace("\"", "\"\"") + "\"" : text;
        }
    }
}
