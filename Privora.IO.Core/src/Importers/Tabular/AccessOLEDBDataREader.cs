/*
 * Reads schema names from an Access database over OLE DB. Table names come from the constraint and
 * view schema rows, and column names come from the column schema of one table. Each method opens
 * the shared connection and closes it in finally, so the connection is closed again even when a
 * schema call throws.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.Linq;
using Privora.IO.Contract;

namespace Privora.IO.Core.Importers.Tabular
{
    [Obsolete("No longer supported.")]
    public class AccessOLEDBDataREader : OLEDDataReader
    {
        public AccessOLEDBDataREader(string filename,AccessReaderEngine accessReaderEngine, string extendedProperties = "",string password="")
            : base(filename, accessReaderEngine, extendedProperties,password)
        {

        }

        public override List<string> GetColumnsNames(string dataHolderName)
        {
            try
            {
                OledbConnection.Open();
                // The restriction array filters the Columns rowset on its third field, the table
                // name, and row[3] is that rowset's COLUMN_NAME field.
                DataTable dt = OledbConnection.GetOleDbSchemaTable(OleDbSchemaGuid.Columns, new object[] { null, null, dataHolderName, null });
                if (dt != null)
                    return dt.Rows.Cast<DataRow>().Select(row => row[3].ToString()).ToList();
            }
            finally
            {
                OledbConnection.Close();
            }
            // An empty list is returned when the schema call yields null.
            return new List<string>();
        }

        public override List<string> GetDataHoldersNames()
        {
            try
            {
                OledbConnection.Open();
                var dt = OledbConnection.GetOleDbSchemaTable(OleDbSchemaGuid.Table_Constraints, null);
                if (dt != null)
                {
                    // Names containing MSys are dropped. The constraint rowset has one row per
                    // constraint, so a table can appear more than once.
                    var list = dt.Select(" TABLE_NAME not like '%MSys%'").ToList();
                    
                    var viewTable = OledbConnection.GetOleDbSchemaTable(OleDbSchemaGuid.Views, null);
                    list.AddRange(viewTable.Select().ToList());

                    var names = new List<string>(list.Count());
                    // Duplicates are skipped while first-seen order is kept, so rows for T, T, V
                    // give [T, V].
                    foreach (var name in list.Select(row => row["TABLE_NAME"].ToString()).Where(name => !names.Contains(name)))
                    {
                        names.Add(name);
                    }
                    return names;
                }

            }
            finally
            {
                OledbConnection.Close();
            }
            // Unlike GetColumnsNames, this returns null rather than an empty list when the
            // constraint schema is null.
            return null;
        }
    }
}
