/*
 * Reads one CSV file through the OLE DB text driver. The connection's data source is the file's
 * folder, and the file itself is the only table listed. Column names come from the result columns
 * of a one-row query on that table rather than from schema metadata.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using Privora.IO.Contract;

namespace Privora.IO.Core.Importers.Tabular
{
    [Obsolete("Use ExcelFileService, CSVFileService, DBFFileService instead.")]
    public class CsvOLEDBDataReader : OLEDDataReader
    {
        public CsvOLEDBDataReader(string filename,AccessReaderEngine accessReaderEngine, string extendedProperties = "", string password = "")
            :base(filename, accessReaderEngine, extendedProperties, password)
        {
        
        }

        public override List<string> GetDataHoldersNames()
        {
            // The table name is the bare file name with '#csv' appended, so C:\data\sales.csv
            // gives sales#csv, the form the text driver uses for a file's table name.
            return new List<string> { Path.GetFileNameWithoutExtension(_filePath) + "#csv" };
        }

        public override List<string> GetColumnsNames(string dataHolderName)
        {
            var columnsNames = new List<string>();
            try
            {
                if(OledbConnection.State.Equals(ConnectionState.Open))
                    OledbConnection.Open();
                var dt = new DataTable();
                // A null or empty holder name falls back to the single name from
                // GetDataHoldersNames.
                if (string.IsNullOrEmpty(dataHolderName))
                {
                    var holderNames = GetDataHoldersNames();
                    if (holderNames != null && holderNames.Any())
                        dataHolderName = holderNames.First();
                }
                // One row is enough, because only the column names of the result are used.
                dt = GetRows(dataHolderName, 1);
                if (dt != null && dt.Columns.Count != 0)
                    columnsNames.AddRange(dt.Columns.Cast<DataColumn>().Select(column => column.ColumnName));
                return columnsNames;

            }
            finally
            {
                OledbConnection.Close();
            }

        }

    }
}
