using System;
using System.Data;
using System.Data.Entity.Spatial;
using System.Threading;
using GARLELIO.Services.Data.Contract;

namespace GARLELIO.Services.Data.Entities.Metadata
{
    /// <summary>
    /// Turns entities into rows of a DataTable built for bulk copy into their table.
    /// </summary>
    public static class TablesReference
    {
        /// <summary>
        /// Creates a row of the table and fills each column from the entity's property of the same
        /// name. Columns with no such property, and null values, are left as DBNull. A geometry is
        /// handed on as its provider value (SqlGeometry), which is what SqlBulkCopy writes to a
        /// geometry column. The row is returned without being added to the table.
        /// </summary>
        public static DataRow AsDataRow<T>(this T model, DataTable table, CancellationToken cancellationToken = default)
            where T : IDataTableModel
        {
            cancellationToken.ThrowIfCancellationRequested();

            DataRow row = table.NewRow();
            foreach (DataColumn column in table.Columns)
            {
                var property = typeof(T).GetProperty(column.ColumnName);
                if (property == null)
                {
                    continue;
                }

                object value = property.GetValue(model);
                if (value is DbGeometry geometry)
                {
                    value = geometry.ProviderValue;
                }
                else if (value is Enum)
                {
                    value = Convert.ChangeType(value, Enum.GetUnderlyingType(value.GetType()));
                }

                row[column] = value ?? DBNull.Value;
            }

            return row;
        }
    }
}
