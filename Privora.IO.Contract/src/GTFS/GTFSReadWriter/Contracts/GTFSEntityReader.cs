using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;

namespace GTFS.GTFSReadWriter.Contracts
{
    /// <summary>
    /// Reads a comma separated GTFS file with a header row. A column fills the property of the
    /// same name written in snake case (fare_id fills FareId, fare_stage_id fills fare_stage_id),
    /// in any letter case; other columns are skipped and empty values leave the property unset.
    /// </summary>
    public class GTFSEntityReader<T> : IGTFSEntityReader<T> where T : new()
    {
        public List<T> Read(string filePath)
        {
            var lines = File.ReadAllLines(filePath).Where(l => l.Length > 0).ToList();
            var result = new List<T>();
            if (!lines.Any())
            {
                return result;
            }

            var properties = typeof(T).GetProperties(BindingFlags.Public | BindingFlags.Instance)
                .Where(p => p.CanWrite)
                .GroupBy(p => ColumnName(p.Name))
                .ToDictionary(g => g.Key, g => g.First());
            var columns = SplitRow(lines[0]).Select(c => properties.TryGetValue(c.Trim().ToLowerInvariant(), out var p) ? p : null).ToList();

            foreach (var line in lines.Skip(1))
            {
                var entity = new T();
                var values = SplitRow(line);
                for (var i = 0; i < columns.Count && i < values.Count; i++)
                {
                    if (columns[i] != null && values[i].Length > 0)
                    {
                        columns[i].SetValue(entity, ToValue(values[i], columns[i].PropertyType));
                    }
                }
                result.Add(entity);
            }

            return result;
        }

        /// <summary>
        /// The column of a property: a name that holds an underscore or no lower-case letter is
        /// only lower-cased (FARE_PRODUCT_ID gives fare_product_id); another one is split before
        /// each capital (TransferDuration gives transfer_duration).
        /// </summary>
        public static string ColumnName(string propertyName)
        {
            if (propertyName.Contains('_') || !propertyName.Any(char.IsLower))
            {
                return propertyName.ToLowerInvariant();
            }

            var builder = new StringBuilder();
            foreach (var c in propertyName)
            {
                if (char.IsUpper(c) && builder.Length > 0)
                {
                    builder.Append('_');
                }
                builder.Append(char.ToLowerInvariant(c));
            }
            return builder.ToString();
        }

        private static object ToValue(string text, Type type)
        {
            var target = Nullable.GetUnderlyingType(type) ?? type;
            return target.IsEnum
                ? Enum.Parse(target, text, true)
                : Convert.ChangeType(text, target, CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Splits on commas outside double quotes; a doubled quote inside quotes is one quote.
        /// </summary>
        private static List<string> SplitRow(string line)
        {
            var values = new List<string>();
            var value = new StringBuilder();
            var quoted = false;
            for (var i = 0; i < line.Length; i++)
            {
                var c = line[i];
                if (c == '"' && quoted && i + 1 < line.Length && line[i + 1] == '"')
                {
                    value.Append('"');
                    i++;
                }
                else if (c == '"')
                {
                    quoted = !quoted;
                }
                else if (c == ',' && !quoted)
                {
                    values.Add(value.ToString());
                    value.Clear();
                }
                else
                {
                    value.Append(c);
                }
            }
            values.Add(value.ToString());
            return values;
        }
    }
}
