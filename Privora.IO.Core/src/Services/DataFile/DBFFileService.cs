/*
 * Reads a dBASE file with dBASE.NET into a DataTable whose column types follow the field types. It
 * also collects each column's raw values in a per-column list. Reading stops after sampleDataCount
 * records, and both collections are keyed by the file name in the returned object. Saving is not
 * supported.
 */
using dBASE.NET;

using System;
using System.Collections.Generic;
using System.Data;
using System.IO;

using Privora.IO.Contract.Services.DataFile;
using Privora.IO.Contract.Services.DataFile.DBF;

namespace Privora.IO.Core.Services.DataFile
{
    public class DBFFileService : DataFileServiceBase, IDBFFileService
    {
        public void Save(string filePath)
        {
            throw new NotSupportedException();
        }

        public OutputDataFile LoadFile(string filePath, int sampleDataCount = int.MaxValue)
        {
            EnsureFileExists(filePath);

            string tableName = Path.GetFileName(filePath);

            Dbf dbf = new Dbf();
            // The whole file is read into memory before sampleDataCount limits anything.
            dbf.Read(filePath);

            Dictionary<string, IReadOnlyList<string>> columnNames = new Dictionary<string, IReadOnlyList<string>>();
            List<string> names = new List<string>();
            Dictionary<string, IReadOnlyList<object>> dataDictionary = new Dictionary<string, IReadOnlyList<object>>();
            Dictionary<string, DataTable> tablesDictionary = new Dictionary<string, DataTable>();
           
            columnNames.Add(tableName, new List<string>());
            tablesDictionary.Add(tableName, new DataTable());

            foreach (var column in dbf.Fields)
            {
                // A DataColumn built from a name alone has DataType string, so field kinds that
                // set no type below stay string.
                DataColumn dataColumn = new DataColumn(column.Name);

                names.Add(column.Name);
                dataDictionary.Add(column.Name, new List<object>());

                switch (column.Type)
                {
                    case DbfFieldType.Character:
                    case DbfFieldType.General:
                    case DbfFieldType.Memo:
                        dataColumn.DataType = typeof(string);
                        break;
                    case DbfFieldType.Integer:
                        dataColumn.DataType = typeof(int);
                        break;
                    case DbfFieldType.Date:
                    case DbfFieldType.Time:
                        dataColumn.DataType = typeof(DateTime);
                        break;
                    case DbfFieldType.Currency:
                        dataColumn.DataType = typeof(decimal);
                        break;
                    case DbfFieldType.Binary:
                    case DbfFieldType.Number:
                        dataColumn.DataType = typeof(double);
                        break;
                    case DbfFieldType.Float:
                        dataColumn.DataType = typeof(float);
                        break;
                    case DbfFieldType.ObjectStored:
                    case DbfFieldType.VisualFox:
                    case DbfFieldType.Varbinary:
                    case DbfFieldType.VarChar:
                    // These kinds keep the default string type.
                    case DbfFieldType.Logical:
                        break;
                }

                tablesDictionary[tableName].Columns.Add(dataColumn);
            }

            // Replaces the empty placeholder with the names gathered in field order, which is also
            // the order of record.Data.
            columnNames[tableName] = names;

            // The counter starts at 1 and is checked after the row is added, so a sampleDataCount
            // of 3 keeps records 1 to 3. A value of 0 or less never matches, and every record is
            // read.
            var counter = 1;

            foreach (var record in dbf.Records)
            {
                var row = tablesDictionary[tableName].NewRow();

                for (int i = 0; i < record.Data.Count; i++)
                {
                    // A null becomes DBNull in the table, while the value list keeps the raw null.
                    row[i] = record.Data[i] ?? DBNull.Value;

                    (dataDictionary[columnNames[tableName][i]] as List<object>).Add(record.Data[i]);
                }

                tablesDictionary[tableName].Rows.Add(row);

                if (sampleDataCount != int.MaxValue && counter == sampleDataCount)
                {
                    break;
                }

                counter++;
            }

            return new DBFOutputDataFile(filePath, columnNames, dataDictionary, tablesDictionary);
        }

        public void Dispose()
        {
        }

        /// <summary>
        /// Reads the whole file to count records. key is not used, and the path is not checked
        /// first.
        /// </summary>
        public int GetNumberOfRows(string filePath, string key = "")
        {
            Dbf dbf = new Dbf();
            dbf.Read(filePath);

            return dbf.Records.Count;
        }
    }
}
