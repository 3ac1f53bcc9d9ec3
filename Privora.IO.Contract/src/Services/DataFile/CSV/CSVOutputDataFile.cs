/*
 * Holds what a CSV load read, with each table's column names and rows under the table's name; it
 * adds nothing to the base.
 */
using System.Collections.Generic;
using System.Data;

namespace Privora.IO.Contract.Services.DataFile.CSV
{
    public class CSVOutputDataFile : OutputDataFile
    {
        public CSVOutputDataFile(string filePath, Dictionary<string, IReadOnlyList<string>> columnsNames, Dictionary<string, DataTable> data)
            : base(filePath, columnsNames, data)
        {
        }
    }
}
