using System.Collections.Generic;
using System.Data;

namespace Privora.IO.Contract.Services.DataFile.DBF
{
    /// <summary>
    /// Also keeps each column's values as read, keyed by column name.
    /// </summary>
    public class DBFOutputDataFile : OutputDataFile
    {
        public DBFOutputDataFile(string filePath, Dictionary<string, IReadOnlyList<string>> columnsNames,
            Dictionary<string, IReadOnlyList<object>> columnsValues, Dictionary<string, DataTable> data)
            : base(filePath, columnsNames, data)
        {
            ColumnsValues = columnsValues;
        }

        public Dictionary<string, IReadOnlyList<object>> ColumnsValues { get; }
    }
}
