/*
 * Reads shapefile features and their attribute records. Features stream out lazily, while each
 * attribute query opens its own DBF reader and scans the records once forward. The results are a
 * DataTable, sets of distinct text values, a numeric maximum or minimum, or a record count. Calls
 * share no state except the character field length limit, which the static constructor raises once
 * before any member of the class is used. Each field object holds the current record's value, so
 * it is read only after Read has advanced.
 */
using Core.Contract.Importers;
using Core.Service.Importers;
using NetTopologySuite.Features;
using static NetTopologySuite.IO.Esri.Shapefile;
using NetTopologySuite.IO.Esri.Shapefiles.Readers;
using NetTopologySuite.IO.Esri.Dbf;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using NetTopologySuite.IO.Esri;
using NetTopologySuite.IO.Esri.Dbf.Fields;
using System.Reflection;

namespace Core.Service.Importers
{
    public class ShapeFileReaderService : IShapeFileReaderService
    {
        /// <summary>
        /// Runs once, before the first instance or static member is used, so every reader created
        /// here already sees the raised limit.
        /// </summary>
        static ShapeFileReaderService()
        {
            FixMaxFieldLength();
        }

        /// <summary>
        /// This is an iterator, so the file opens only when enumeration starts, and a missing file
        /// fails then rather than at the call. The reader is disposed when enumeration finishes or
        /// the enumerator is disposed. Invalid shapes are ignored rather than raising an error.
        /// </summary>
        public IEnumerable<Feature> ReadFeatures(string shapeFilePath)
        {
            using (var shapefileReader = OpenRead(shapeFilePath, new ShapefileReaderOptions
            {
                GeometryBuilderMode = GeometryBuilderMode.IgnoreInvalidShapes
            }))
                foreach (var feature in shapefileReader)
                    yield return feature;
        }

        public DataTable ReadFeaturesDataTable(string shapeFilePath, int? numberOfFeatures)
        {
            using (var dbfReader = new DbfReader(shapeFilePath))
            {
                DbfFieldCollection fields = dbfReader.Fields;
                var dataTable = new DataTable();

                // Column types follow the DBF field types. Numeric with scale 0 becomes int, other
                // Numeric and Float become double, Date becomes DateTime, and every other type
                // becomes string.
                foreach (var field in fields)
                {
                    // A numeric field with decimals holds fractions, which an int column would round.
                    if (field.FieldType == DbfType.Numeric && field.NumericScale == 0)
                        dataTable.Columns.Add(field.Name, typeof(int));
                    else if (field.FieldType == DbfType.Float || field.FieldType == DbfType.Numeric)
                        dataTable.Columns.Add(field.Name, typeof(double));
                    else if (field.FieldType == DbfType.Date)
                        dataTable.Columns.Add(field.Name, typeof(DateTime));
                    else
                        dataTable.Columns.Add(field.Name, typeof(string));
                }

                int readCount = 0;
                while (dbfReader.Read())
                {
                    var dataRow = dataTable.NewRow();
                    for (int i = 0; i < fields.Count; i++)
                    {
                        var value = fields[i].Value;
                        // Null values are skipped, so those cells stay DBNull.
                        if (value != null)
                            dataRow[fields[i].Name] = value;
                    }
                   
                    dataTable.Rows.Add(dataRow);
                    readCount++;
                    // A null limit never equals the count, so every record is read. The count is
                    // at least 1 when compared, so a limit of 0 or less also reads every record; a
                    // limit of 2 stops after two rows.
                    if (readCount == numberOfFeatures)
                        break;
                }

                return dataTable;
            }
        }

        public IReadOnlyDictionary<string, HashSet<string>> GetDistinctValues(string shapeFilePath, params string[] targetColumnNames)
        {
            using (var dbfReader = new DbfReader(shapeFilePath))
            {
                // Duplicate names get one set. The loop below still visits each duplicate, which
                // only re-adds the same values.
                var result = targetColumnNames
                    .Distinct()
                    .ToDictionary(x => x, x => new HashSet<string>());

                var columns = dbfReader.Fields.ToDictionary(x => x.Name);

                while (dbfReader.Read())
                {
                    foreach (var targetColumnName in targetColumnNames)
                    {
                        // A target name that is not a field of the file throws
                        // KeyNotFoundException.
                        var value = ReadValue(columns[targetColumnName]);
                        if (value != null)
                            result[targetColumnName].Add(value ?? string.Empty);
                    }
                }

                return result;
            }
        }

        /// <summary>
        /// The result can hold one null entry for empty values. Its order follows the HashSet,
        /// which does not guarantee any order.
        /// </summary>
        public IReadOnlyList<string> GetDistinctValuesForOneColumn(string shapeFilePath, string columnName)
        {
            using (var dbfReader = new DbfReader(shapeFilePath))
            {
                var field = dbfReader.Fields[columnName];
                var targetList = new HashSet<string>();

                while (dbfReader.Read())
                    targetList.Add(field.Value?.ToString());

                return targetList.ToList();
            }
        }

        public double GetMaxValue(string shapeFilePath, string columnName)
        {
            using (var dbfReader = new DbfReader(shapeFilePath))
            {
                var field = dbfReader.Fields[columnName];
                // The first record seeds the result. Null values count as 0, so for the values
                // null, 5 and 3 this returns 5.
                dbfReader.Read();
                double result = Convert.ToDouble(field.Value ?? 0);

                while (dbfReader.Read())
                {
                    double value = Convert.ToDouble(field.Value ?? 0);
                    if (value > result)
                        result = value;
                }

                return result;
            }
        }

        public double GetMinValue(string shapeFilePath, string columnName)
        {
            using (var dbfReader = new DbfReader(shapeFilePath))
            {
                var field = dbfReader.Fields[columnName];
                // Null values count as 0, so for the values null, 5 and 3 this returns 0, not 3.
                dbfReader.Read();
                double result = Convert.ToDouble(field.Value ?? 0);

                while (dbfReader.Read())
                {
                    double value = Convert.ToDouble(field.Value ?? 0);
                    if (value < result)
                        result = value;
                }

                return result;
            }
        }

        public ShapeType GetShapeType(string shapeFilePath)
        { 
            return Shapefile.GetShapeType(shapeFilePath);
        }

        /// <summary>
        /// Returns the record count from the reader without reading any records.
        /// </summary>
        public int Count(string shapeFilePath)
        {
            using (var dbfReader = new DbfReader(shapeFilePath))
                return dbfReader.RecordCount;
        }

        private string ReadValue(DbfField dbfField)
        {
            return dbfField.Value?.ToString();
        }

        /////  Lifts the maximum character field length to int.MaxValue
        private static void FixMaxFieldLength()
        {
            // The field is private, so it is looked up by name. If it is not found, GetField
            // returns null and SetValue throws; inside the static constructor that surfaces as a
            // TypeInitializationException and leaves this class unusable. On .NET (Core) a static
            // read-only field cannot be set once its class is initialised: the library's limit of
            // 254 characters then stays.
            var fieldInfo = typeof(DbfCharacterField).GetField("MaxFieldLength", BindingFlags.NonPublic | BindingFlags.Static);
            // Only FieldAccessException is swallowed, which leaves the library's own limit in
            // place. Any other exception escapes the static constructor.
            try
            {
                fieldInfo.SetValue(null, int.MaxValue);
            }
            catch (FieldAccessException)
            {
            }
        }
    }
}
