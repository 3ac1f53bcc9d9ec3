using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Runtime.InteropServices;
using System.Security;
using Core.Contract.Properties;

namespace Core.Contract.Extensions
{
    /// <summary>
    /// Table and text helpers.
    /// </summary>
    public static partial class Extensions
    {
        /// <summary>
        /// One column per public readable property of T, one row per item.
        /// </summary>
        public static DataTable ToDataTable<T>(this IEnumerable<T> items)
        {
            var properties = typeof(T).GetProperties().Where(p => p.CanRead && p.GetIndexParameters().Length == 0).ToList();
            var dataTable = new DataTable(typeof(T).Name);
            foreach (var property in properties)
            {
                dataTable.Columns.Add(property.Name, Nullable.GetUnderlyingType(property.PropertyType) ?? property.PropertyType);
            }

            foreach (var item in items)
            {
                dataTable.Rows.Add(properties.Select(p => p.GetValue(item) ?? DBNull.Value).ToArray());
            }

            return dataTable;
        }

        /// <summary>
        /// Adds the record id column (Settings.IndexColumnName) numbering the rows from 1.
        /// </summary>
        public static void AddIndexColumn(this DataTable dataTable)
        {
            var column = dataTable.Columns.Add(Settings.Default.IndexColumnName, typeof(int));
            for (var i = 0; i < dataTable.Rows.Count; i++)
            {
                dataTable.Rows[i][column] = i + 1;
            }
        }

        /// <summary>
        /// The first length characters of the text (all of it when shorter); null stays null.
        /// </summary>
        public static string ReadFirstPart(this string value, int length = 1)
        {
            if (value == null || value.Length <= length)
            {
                return value;
            }

            return value.Substring(0, length);
        }

        /// <summary>
        /// The plain text of a secure string; null gives null.
        /// </summary>
        public static string ToUnsecureString(this SecureString secureString)
        {
            if (secureString == null)
            {
                return null;
            }

            var pointer = IntPtr.Zero;
            try
            {
                pointer = Marshal.SecureStringToGlobalAllocUnicode(secureString);
                return Marshal.PtrToStringUni(pointer);
            }
            finally
            {
                Marshal.ZeroFreeGlobalAllocUnicode(pointer);
            }
        }
    }
}
