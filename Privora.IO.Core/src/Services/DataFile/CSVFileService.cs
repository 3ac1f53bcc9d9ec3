/*
 * Keeps tabular text as a dictionary from column name to a list of cell strings, writes it out as
 * delimited text, and reads delimited files back into a typed DataTable. Writers first build
 * CSVContent from Content through CreateCSVContent, then overwrite or append to a file.
 * CreateContent, AddColumn and the AddContent overloads fill Content beforehand. LoadFile replaces
 * Content and Delimeter with what it read, so one instance holds either the last file loaded or
 * the rows being built. Column types of a loaded file are guessed from the sampled values by
 * trying int, double and DateTime in turn.
 */
using CsvHelper;
using CsvHelper.Configuration;

using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;

using Privora.IO.Contract.Services.DataFile;
using Privora.IO.Contract.Services.DataFile.CSV;

namespace Privora.IO.Core.Services.DataFile
{
    public class CSVFileService : DataFileServiceBase, ICSVFileService
    {
        public const string DefaultDelimeter = ",";

        public string Delimeter { get; private set; } = DefaultDelimeter;

        public CSVFileService()
        {
            Content = new Dictionary<string, List<string>>();
        }

        /// <summary>
        /// Column-major store: each key is a header and its list holds that column's values from
        /// top to bottom. Rows are written by index up to the first list's length, so a list
        /// shorter than the first makes CreateCSVContent throw when it indexes past its end.
        /// </summary>
        public Dictionary<string, List<string>> Content { get; private set; }

        /// <summary>
        /// The row count comes from the first column only; with no columns it is 0.
        /// </summary>
        public int ContentCount => Content?.Values?.FirstOrDefault()?.Count ?? 0;

        public string CSVContent { get; private set; }

        /// <summary>
        /// Stores the caller's dictionary itself, so later AddContent calls change that same
        /// object. Both checks throw ArgumentNullException, even for an empty but non-null
        /// dictionary.
        /// </summary>
        public void CreateContent(Dictionary<string, List<string>> content, string delimeter = DefaultDelimeter)
        {
            if (content == null || content.Any() == false)
            {
                throw new ArgumentNullException(nameof(content));
            }

            if (String.IsNullOrEmpty(delimeter))
            {
                throw new ArgumentNullException(nameof(delimeter));
            }

            Content = content;
            Delimeter = delimeter;
        }

        /// <summary>
        /// Rebuilds CSVContent from Content and returns it: one header line of the keys, then one
        /// line per index of the first column. A dictionary's Keys and Values enumerate in the same
        /// order, so each cell lines up under its header. Header names are joined as they are,
        /// without QuoteValue. With no columns the null Count makes the loop condition false, and
        /// only an empty header line is produced. Example with ",": {a:[1, x,y], b:[2, 3]} gives
        /// a,b then 1,2 then "x,y",3, each line ended by Environment.NewLine.
        /// </summary>
        public string CreateCSVContent()
        {
            var sb = new StringBuilder();

            sb.AppendLine(String.Join(Delimeter, Content.Keys));

            // Values containing the delimiter, a quote or a line break are quoted, with inner
            // quotes doubled.
            for (int i = 0; i < Content.Values.FirstOrDefault()?.Count; i++)
            {
                var row = "";

                foreach (var column in Content.Values)
                {
                    row = row + QuoteValue(column[i]) + Delimeter;
                }

                // Remove drops the last character, which is the delimiter that followed the final
                // cell when the delimiter is one character long.
                sb.AppendLine(row.Remove(row.Length - 1));
            }

            CSVContent = sb.ToString();

            return CSVContent;
        }

        /// <summary>
        /// A null value is returned as is and concatenates as an empty cell. Example: say "hi"
        /// becomes "say ""hi""".
        /// </summary>
        private string QuoteValue(string value)
        {
            if (value != null && (value.Contains(Delimeter) || value.Contains("\"") || value.Contains("\n") || value.Contains("\r")))
            {
                return "\"" + value.Replace("\"", "\"\"") + "\"";
            }

            return value;
        }

        /// <summary>
        /// An existing column and its values are left untouched.
        /// </summary>
        public void AddColumn(string column)
        {
            if (!Content.ContainsKey(column))
            {
                Content.Add(column, new List<string>());
            }
        }

        /// <summary>
        /// Sets or replaces a whole column with the given list reference; the other columns are not
        /// resized to match.
        /// </summary>
        public void AddContent(string column, List<string> content)
        {
            if (Content.ContainsKey(column))
            {
                Content[column] = content;
            }
            else
            {
                Content.Add(column, content);
            }
        }

        /// <summary>
        /// Appends one cell, converted with Convert.ToString, to the end of the column, or creates
        /// the column holding only that value. To build row by row, call this once per column for
        /// each row so all lists keep the same length.
        /// </summary>
        public void AddContent(string column, object content)
        {
            if (Content.ContainsKey(column))
            {
                Content[column].Add(Convert.ToString(content));
            }
            else
            {
                Content.Add(column, new List<string>() { Convert.ToString(content) });
            }
        }

        /// <summary>
        /// Regenerates CSVContent from Content first, so the file reflects the current data; an
        /// existing file is deleted and rewritten, not appended to.
        /// </summary>
        public void Save(string filePath)
        {
            CreateCSVContent();

            // write the file
            if (File.Exists(filePath))
            {
                File.Delete(filePath);
            }

            using (var outfile = new StreamWriter(filePath))
            {
                outfile.Write(CSVContent);
                outfile.Close();
            }
        }

        /// <summary>
        /// Writes the metadata lines, each followed by Environment.NewLine, instead of the table.
        /// When metadata is null or empty, CSVContent is not changed, and the text last built or
        /// written is saved again.
        /// </summary>
        public void SaveMetadata(string filePath, List<string> metadata)
        {
            if (metadata != null && metadata.Any())
            {
                CSVContent = String.Join(Environment.NewLine, metadata) + Environment.NewLine;
            }

            // write the file
            if (File.Exists(filePath))
            {
                File.Delete(filePath);
            }

            using (var outfile = new StreamWriter(filePath))
            {
                outfile.Write(CSVContent);
                outfile.Close();
            }
        }

        /// <summary>
        /// Appends the header line only to a new or empty file, so repeated calls add each batch
        /// under the one header.
        /// </summary>
        public void SaveWithAppendAllText(string filePath, bool clearContent = false)
        {
            CreateCSVContent();

            // The header is built the same way as the first line of CSVContent,
            // Environment.NewLine included, so its length is exactly the number of characters to
            // skip. Example: columns a and b give a header of a,b plus the newline, and a
            // non-empty file receives CSVContent from just after it.
            var header = String.Join(Delimeter, Content.Keys) + Environment.NewLine;
            File.AppendAllText(filePath, File.Exists(filePath) && new FileInfo(filePath).Length > 0 ? CSVContent.Substring(header.Length) : CSVContent);

            // Clearing removes the columns themselves, not only their values, so the next batch
            // must add its columns again; their order shapes a header only when the file is new or
            // empty.
            if (clearContent)
            {
                Content.Clear();
            }
        }

        /// <summary>
        /// Preview form: uses the current Delimeter, treats the first line as headers and keeps at
        /// most 10 rows by default.
        /// </summary>
        public OutputDataFile LoadFile(string filePath, int sampleDataCount = 10)
        {
            return LoadFile(filePath, Delimeter, true, sampleDataCount);
        }

        /// <summary>
        /// A sampleDataCount of int.MaxValue means read every row. Both checks run before any state
        /// changes, so a missing file or a count of 0 or less leaves Content and Delimeter as they
        /// were.
        /// </summary>
        public OutputDataFile LoadFile(string filePath, string delimeter, bool showHeaders, int sampleDataCount = int.MaxValue)
        {
            EnsureFileExists(filePath);

            if (sampleDataCount <= 0)
            {
                throw new ArgumentException("sampleDataCount must be grater than 0.");
            }

            Content = new Dictionary<string, List<string>>();
            Delimeter = delimeter;

            DataTable dataTable = new DataTable();

            string tableName = Path.GetFileName(filePath);
            Dictionary<string, DataTable> tablesDictionary = new Dictionary<string, DataTable>();
            Dictionary<string, IReadOnlyList<string>> columnNames = new Dictionary<string, IReadOnlyList<string>>();

            using (var reader = new StreamReader(filePath))
            {
                var config = new CsvConfiguration(CultureInfo.InvariantCulture)
                {
                    Delimiter = delimeter,
                    TrimOptions = TrimOptions.Trim
                };

                using (var csvReader = new CsvReader(reader, config))
                {
                    // CsvHelper needs a Read before ReadHeader; the first record becomes
                    // HeaderRecord whether or not showHeaders is set.
                    csvReader.Read();

                    csvReader.ReadHeader();

                    List<string> headers = new List<string>();

                    Dictionary<string, List<string>> testTable = new Dictionary<string, List<string>>();

                    // Dictionary.Add throws when a header name repeats.
                    if (showHeaders)
                    {
                        foreach (var header in csvReader.HeaderRecord)
                        {
                            testTable.Add(header, new List<string>());
                            headers.Add(header);
                        }
                    }
                    else
                    {
                        // Without headers, the first line is still consumed as the header record.
                        // Only its field count is used, and the columns are named F1, F2 and so
                        // on.
                        for (int i = 1; i <= csvReader.HeaderRecord.Count(); i++)
                        {
                            var header = $"F{i}";

                            testTable.Add(header, new List<string>());
                            headers.Add(header);
                        }
                    }

                    var count = 0;

                    while (csvReader.Read())
                    {
                        // Stops once sampleDataCount rows are collected. For example, a count of
                        // 10 reads the header plus ten data records.
                        if (sampleDataCount != int.MaxValue && count == sampleDataCount)
                        {
                            break;
                        }

                        // Fields are read by position up to the header's field count, so every
                        // column list grows by one per record.
                        for (int i = 0; i < csvReader.HeaderRecord.Count(); i++)
                        {
                            var columnName = headers[i];
                            var record = csvReader.GetField(i);
                            testTable[columnName].Add(record);
                        }

                        count++;
                    }

                    foreach (var columnName in testTable)
                    {
                        // Each column's type is inferred only from the values sampled above.
                        dataTable.Columns.Add(new DataColumn(columnName.Key, GetColumnType(columnName.Value)));
                    }

                    // Rows are rebuilt from the column lists by index. testTable's values come in
                    // the same order as its keys, so j addresses the matching DataColumn.
                    for (int i = 0; i < testTable.First().Value.Count; i++)
                    {
                        var row = dataTable.NewRow();
                        var j = 0;

                        foreach (var column in testTable.Values)
                        {
                            var value = column[i];

                            // An empty cell in a typed column cannot be converted, so it becomes
                            // DBNull; in a string column it stays an empty string. Other values
                            // are passed as strings, and the DataTable converts them to the column
                            // type.
                            if (String.IsNullOrEmpty(value) && dataTable.Columns[j].DataType != typeof(string))
                            {
                                row[j] = DBNull.Value;
                            }
                            else
                            {
                                row[j] = value;
                            }
                     
                            j++;
                        }

                        dataTable.Rows.Add(row);
                    }
                }
            }

            // A second table with the same columns receives copies of the rows. It is keyed by the
            // file name, like the column-name list.
            tablesDictionary.Add(tableName, new DataTable());

            foreach (DataColumn column in dataTable.Columns)
            {
                // Content was reset above, so this adds each column with an empty list, in
                // DataTable column order.
                AddContent(column.ColumnName, new List<string>());
                tablesDictionary[tableName].Columns.Add(new DataColumn(column.ColumnName, column.DataType));
            }

            // Takes a snapshot of the names, so later changes to Content do not alter the returned
            // list.
            columnNames.Add(tableName, Content.Keys.Select(x => x).ToList());

            int counter = 0;

            foreach (DataRow row in dataTable.Rows)
            {
                if (sampleDataCount != int.MaxValue && counter == sampleDataCount)
                {
                    break;
                }

                // Cells go back into Content as strings. DBNull becomes an empty string, and typed
                // values use ToString, so numbers and dates take the current culture's format.
                var convertedToString = row.ItemArray.Select(x => x.ToString()).ToList();

                var columnIndex = 0;

                foreach (var columnName in Content.Keys)
                {
                    AddContent(columnName, convertedToString[columnIndex]);

                    columnIndex++;
                }

                var dataRow = tablesDictionary[tableName].NewRow();
                // Copies the values into a new row of the second table.
                dataRow.ItemArray = row.ItemArray;

                tablesDictionary[tableName].Rows.Add(dataRow);

                counter++;
            }

            // The returned object carries the path, the names and the copied table, while Content
            // keeps the same rows as strings.
            return new CSVOutputDataFile(filePath, columnNames, tablesDictionary);
        }

        /// <summary>
        /// Only clears Content; no file or stream stays open between calls.
        /// </summary>
        public void Dispose()
        {
            Content.Clear();
        }

        /// <summary>
        /// Counts physical lines and subtracts one for the header: a header plus three data lines
        /// gives 3, and an empty file gives -1. A quoted value spanning lines counts once per line,
        /// and key is not used.
        /// </summary>
        public int GetNumberOfRows(string filePath, string key = "")
        {
            var result = -1;

            using (var reader = new StreamReader(filePath))
            {
                while (!reader.EndOfStream)
                {
                    reader.ReadLine();
                    result++;
                }
            }

            return result;
        }

        /// <summary>
        /// Returns string for mixed kinds, except when exactly the two numeric kinds occur, in which
        /// case double wins. For example, {int, double} gives double, but {int, DateTime} gives string.
        /// </summary>
        private Type GetColumnType(List<string> columnValues)
        {
            // GetValueType returns null for empty cells; removing it keeps blanks from affecting
            // the result.
            var uniqueValueTypes = columnValues.Select(x => GetValueType(x)).ToHashSet();

            if (uniqueValueTypes.Contains(null))
            {
                uniqueValueTypes.Remove(null);
            }

            if (uniqueValueTypes.Count == 0)
            {
                return typeof(string);
            }
            else if (uniqueValueTypes.Count > 2)
            {
                return typeof(string);
            }
            else if (uniqueValueTypes.Contains(typeof(string)))
            {
                return typeof(string);
            }
            else if (uniqueValueTypes.Contains(typeof(DateTime)))
            {
                // A column whose only kind is DateTime keeps that type.
                return uniqueValueTypes.Count == 1 ? typeof(DateTime) : typeof(string);
            }
            else if (uniqueValueTypes.Contains(typeof(double)))
            {
                return typeof(double);
            }
            else if (uniqueValueTypes.Contains(typeof(int)))
            {
                // A column of whole numbers only stays int.
                return typeof(int);
            }

            return typeof(string);
        }

        /// <summary>
        /// The order of tries decides the kind. 42 parses as int and stops there; 4.5 fails int and
        /// becomes double; 3000000000 is outside the int range and also becomes double. Parsing
        /// uses the current culture, unlike the invariant culture given to CsvHelper, so number
        /// separators and date formats depend on the machine.
        /// </summary>
        private Type GetValueType(string input)
        {
            if (String.IsNullOrEmpty(input))
            {
                return null;
            }
            if (Int32.TryParse(input, out int inputInt))
            {
                return typeof(int);
            }
            else if (Double.TryParse(input, out double inputDouble))
            {
                return typeof(double);
            }
            else if (DateTime.TryParse(input, out DateTime inputDateTime))
            {
                return typeof(DateTime);
            }
            else
            {
                return typeof(string);
            }
        }
    }
}
