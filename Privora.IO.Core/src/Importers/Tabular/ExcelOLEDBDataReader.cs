/*
 * Lists the table names that the Excel OLE DB provider reports in its Tables schema for the
 * workbook.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.Linq;
using Privora.IO.Contract;

namespace Privora.IO.Core.Importers.Tabular
{
    [Obsolete("Use ExcelFileService, CSVFileService, DBFFileService instead.")]
    public class ExcelOLEDBDataReader : OLEDDataReader
    {
        public ExcelOLEDBDataReader(string filename,AccessReaderEngine accessReaderEngine, string extendedProperties = "",string password="")
            : base(filename, accessReaderEngine, extendedProperties,password)
        {

        }

        public override List<string> GetDataHoldersNames()
        {
            try
            {
                OledbConnection.Open();
                var dt = OledbConnection.GetOleDbSchemaTable(OleDbSchemaGuid.Tables, null);

                // This returns null when the schema call yields null.
                return dt?.Rows.Cast<DataRow>().Select(row => row["TABLE_NAME"].ToString()).ToList();
            }
            finally
            {
                // Errors from Close are swallowed, so they can't replace the returned list or an
                // exception already thrown in the try block.
                try
                {
                    OledbConnection.Close();
                }
                catch
                {
                }
            }
        }
    }
}
