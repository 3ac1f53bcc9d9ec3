using System.Collections.Generic;
using System.Data;

namespace Privora.IO.Contract.Services.DataFile
{
    /// <summary>
    /// What a data file loader read: per table (sheet, file) its column names and its rows, both
    /// keyed by the table's name.
    /// </summary>
    public class OutputDataFile
    {
        public OutputDataFile(string filePath, Dictionary<string, IReadOnlyList<string>> columnsNames, Dictionary<string, DataTable> data)
        {
            FilePath = filePath;
            ColumnsNames = columnsNames;
            Data = data;
        }

        public string FilePath { get; }

        public Dictionary<string, IReadOnlyList<string>> ColumnsNames { get; }

        public Dictionary<string, DataTable> Data { get; }
    }
}
