/*
 * Base OLE DB reader. It builds a connection string from the file extension and engine, creates
 * one connection lazily per instance, and runs SELECT queries against a named table, sheet or
 * file. Here the schema methods return empty lists, and subclasses override them, plus the query
 * methods in the proxy case. ExecuteQuery and ExecuteScalar dispose the shared connection at the
 * end of each call, and the getter sets the connection string again whenever it reads empty.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.IO;
using System.Linq;
using Privora.IO.Contract;

namespace Privora.IO.Core.Importers.Tabular
{
    [Obsolete("Use ExcelFileService, CSVFileService, DBFFileService instead.")]
    public class OLEDDataReader : IOLEDBDataReader
    {
        private string _connectionString;
        protected OleDbConnection _oledbConn;
        protected AccessReaderEngine _accessReaderEngine;
        protected string _filePath;

        public OLEDDataReader(string filePath,AccessReaderEngine accessReaderEngine, string extendedProperties = "", string password="")
        {
            _accessReaderEngine = accessReaderEngine;
            _filePath = filePath;
            string connectionString = null;
            var extension = Path.GetExtension(filePath);
            // Matching is case-insensitive. A path with no extension gives an empty string and
            // falls to the throwing default, while a null path skips the switch and leaves
            // ConnectionString null.
            if (extension != null)
                switch (extension.ToLower())
                {
                    case ".xls":
                    case ".xlsx":
                        connectionString = MakeConnectionString(filePath, accessReaderEngine,
                            extendedProperties,password);
                        break;
                    case ".mdb":
                    case ".accdb":
                        connectionString = MakeConnectionString(filePath, accessReaderEngine,
                            extendedProperties, password);
                        break;
                    // For dBASE and CSV the data source is the folder rather than the file, with
                    // each file in it read as a table. The dBASE case ignores the passed extended
                    // properties and password.
                    case ".dbf":
                        connectionString = MakeConnectionString(Path.GetDirectoryName(filePath), accessReaderEngine,
                            "dBASE IV");
                        break;
                    case ".csv":
                        connectionString = MakeConnectionString(Path.GetDirectoryName(filePath), accessReaderEngine,
                            extendedProperties, password);
                        break;
                    default:
                        throw new ArgumentException(@"The " + extension + @" file type is no supported!");
                }
            ConnectionString = connectionString;
        }

        /// <summary>
        /// For example, ACE with 'Excel 12.0;HDR=YES;IMEX=1', no password and data source C:\a.xlsx
        /// gives Provider=Microsoft.ACE.OLEDB.12.0;Extended Properties='Excel
        /// 12.0;HDR=YES;IMEX=1';Data Source='C:\a.xlsx'. Every engine other than Jet, including the
        /// proxy, gets the ACE provider.
        /// </summary>
        public static string MakeConnectionString(string datasource, AccessReaderEngine accessReaderEngine,
            string extendedProperties = "", string password = "")
        {
            var providerVersion = accessReaderEngine == AccessReaderEngine.JetOLEDB
                ? "Microsoft.Jet.OLEDB.4.0"
                : "Microsoft.ACE.OLEDB.12.0";
            var connectionString = new List<string>();
            if (!string.IsNullOrEmpty(providerVersion))
                connectionString.Add("Provider=" + providerVersion);
            if (!string.IsNullOrEmpty(extendedProperties))
                connectionString.Add("Extended Properties='" + extendedProperties + "'");
            if (!string.IsNullOrEmpty(password))
                connectionString.Add("Persist Security Info=False;Jet OLEDB:Database Password=" + password);
            if (!string.IsNullOrEmpty(datasource))
                connectionString.Add("Data Source='" + datasource + "'");

            return string.Join(";", connectionString);
        }

        #region IOLEDBDataReader Members

        public AccessReaderEngine Type => _accessReaderEngine;

        /// <summary>
        /// The connection is created on first use, and its connection string is filled only when
        /// empty, so a connection given through the setter keeps a non-empty string of its own.
        /// </summary>
        public virtual OleDbConnection OledbConnection
        {
            get
            {
                if (_oledbConn == null)
                    _oledbConn = new OleDbConnection();
                if (_oledbConn.ConnectionString == "")
                    _oledbConn.ConnectionString = ConnectionString;
                return _oledbConn;
            }
            set => _oledbConn = value;
        }

        public string ConnectionString
        {
            get => _connectionString;
            set => _connectionString = value;
        }

        public virtual DataTable ExecuteQuery(string query)
        {
            var table = new DataTable();
            // The using block disposes the shared connection after the fill. Fill opens a closed
            // connection itself and closes it again afterwards.
            using (OledbConnection)
            {
                var adapter = new OleDbDataAdapter {SelectCommand = new OleDbCommand(query, OledbConnection)};
                adapter.Fill(table);
            }
            return table;
        }

        public virtual int ExecuteScalar(string query)
        {
            using (OledbConnection)
            {
                if (OledbConnection.State == ConnectionState.Closed)
                    OledbConnection.Open();
                using (var c = new OleDbCommand(query, OledbConnection))
                {
                    var result = c.ExecuteScalar();
                    if (OledbConnection.State == ConnectionState.Open) OledbConnection.Close();
                    // Unboxing to int throws unless the scalar came back as a boxed Int32.
                    return (int) result;
                }
            }
        }

        public virtual DataTable GetRows(string dataHolderName,int numberOfRows)
        {
            // A numberOfRows of -1 reads every row, and any other value adds TOP n, so
            // GetRows("Sheet1$", 1) queries SELECT top 1 * FROM [Sheet1$]. A ']' in the name is
            // doubled so the name stays inside the brackets.
            var query = " SELECT " + (numberOfRows == -1 ? "" : string.Format(" top {0} ", numberOfRows)) + " * FROM [" + dataHolderName.Replace("''", "'").Replace("]", "]]") + "] ";

            return ExecuteQuery(query);
        }

        public virtual int GetRowsCount(string dataHolderName)
        {
            var query = "SELECT count(*) FROM [" + dataHolderName.Replace("''", "'").Replace("]", "]]") + "] ";
            // The count is read from the first cell of the result, and a value that doesn't parse
            // yields 0.
            int.TryParse(ExecuteQuery(query).Rows[0][0].ToString(), out var v);
            return v;
        }

        public virtual List<string> GetDataHoldersNames()
        {
            return new List<string>();
        }

        public virtual List<string> GetColumnsNames(string dataHolderName)
        {
            return new List<string>();
        }

        #endregion

    }
}
