using System;
using System.Linq;
using ThinkGeo.Core;

namespace Core.Contract.Helpers
{
    /// <summary>
    /// Tells numeric and date column types apart by their type names (.NET names such as
    /// "System.Int32" or "Double", and database names such as "float", "numeric").
    /// </summary>
    public static class DataTypeHelper
    {
        private static readonly string[] s_numericTypeNames =
        {
            "byte", "sbyte", "int16", "int32", "int64", "uint16", "uint32", "uint64", "short", "int", "integer", "long",
            "single", "float", "double", "decimal", "numeric", "number", "real", "money", "smallint", "tinyint", "bigint"
        };

        private static readonly string[] s_dateTypeNames = { "datetime", "date", "datetime2", "datetimeoffset", "smalldatetime", "time", "timespan" };

        public static bool IsNumericType(string typeName)
        {
            return s_numericTypeNames.Contains(Normalise(typeName));
        }

        public static bool IsDateType(string typeName)
        {
            return s_dateTypeNames.Contains(Normalise(typeName));
        }

        /// <summary>
        /// The DBF column type that holds values of the named type (text when unknown).
        /// </summary>
        public static DbfColumnType ToDbfColumnType(string typeName)
        {
            var name = Normalise(typeName);
            if (name == "bool" || name == "boolean" || name == "logical" || name == "bit")
            {
                return DbfColumnType.Logical;
            }

            if (IsDateType(typeName))
            {
                return DbfColumnType.Date;
            }

            if (name == "single" || name == "float" || name == "double" || name == "decimal" || name == "real" || name == "money")
            {
                return DbfColumnType.Double;
            }

            return IsNumericType(typeName) ? DbfColumnType.Number : DbfColumnType.Character;
        }

        private static string Normalise(string typeName)
        {
            var name = (typeName ?? string.Empty).Trim().ToLowerInvariant();
            if (name.StartsWith("system.", StringComparison.Ordinal))
            {
                name = name.Substring("system.".Length);
            }

            return name;
        }
    }
}
