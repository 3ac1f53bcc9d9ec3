/*
 * Lets the user pick census data files through dialogs and imports them as census records.
 * GetImportingSource looks at the chosen file's extension and may ask for a paired spatial file,
 * look for a same-named demographic file, or read a "Column Mapper.txt" beside a shape file. It
 * then builds a DemographicImportingSource with one of four importing types. Import creates a
 * census header and streams records lazily from ReadCensus through GetCensusEnumerable into the
 * bulk insert. It then rebuilds the spatial index, activates the header and writes any conversion
 * warnings to a text file. The Projection left on the dialog service while choosing files is read
 * again during Import as the source projection, so file selection must come before Import.
 */
using Privora.IO.Contract.Services.DataFile;
using Core.Common;
using Core.Contract.Controls.Notification;
using Core.Contract.Data;
using Core.Contract.Data.IO;
using Core.Contract.Importers;
using Core.Contract.Interfaces;
using Core.Contract.Interfaces.Mvvm;
using Core.Contract.Interfaces.Spitfire;
using Core.Contract.ImportingSources;
using Core.Contract.Params;
using Core.Contract.Spitfire;
using NetTopologySuite.Features;
using NetTopologySuite.IO;
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows;

namespace Core.Service.Spitfire
{
    public class CensusImportService : ICensusImportService
    {
        //=============================================================================
        //[ Constructors ]
        //=============================================================================
        
        public CensusImportService(
            ICensusService censusService,
            IShapeFileReaderService shapeFileReaderService,
            IExcelFileService excelFileService,
            ICSVFileService csvFileService,
            ISettingsService settingsService,
            IFileWriterService fileWriterService,
            IDialogService dialogService,
            IFileService fileService,
            IActiveProjectService activeProjectService,
            IDisplayMessageService displayMessageService,
            IProjectionConverterService projectionConverterService)
        {
            _censusService = censusService;
            _shapeFileReaderService = shapeFileReaderService;
            _excelFileService = excelFileService;
            _csvFileService = csvFileService;
            _settingsService = settingsService;
            _fileWriterService = fileWriterService;
            _dialogService = dialogService;
            _fileService = fileService;
            _activeProjectService = activeProjectService;
            _displayMessageService = displayMessageService;
            _projectionConverterService = projectionConverterService;
        }

        //=============================================================================
        //[ Fields ]
        //=============================================================================

        public const string GeometryColumnName = "Geometry";
        private readonly ICensusService _censusService;
        private readonly IShapeFileReaderService _shapeFileReaderService;
        private readonly IExcelFileService _excelFileService;
        private readonly ICSVFileService _csvFileService;
        private readonly ISettingsService _settingsService;
        private readonly IFileWriterService _fileWriterService;
        private readonly IDialogService _dialogService;
        private readonly IFileService _fileService;
        private readonly IActiveProjectService _activeProjectService;
        private readonly IDisplayMessageService _displayMessageService;
        private readonly IProjectionConverterService _projectionConverterService;
        /// <summary>
        /// Filled while the bulk insert pulls records, replaced with an empty list at the start of
        /// each Import, and null until the first Import, which ShowErrorLogs depends on.
        /// </summary>
        private List<string> _importFeatureExceptions;

        //=============================================================================
        //[ Public ]
        //=============================================================================

        public DemographicImportingSource GetImportingSource()
        {
            // This dialog also asks for a projection, which stays the source projection unless a
            // later dialog that asks again replaces it.
            var fileDataPath = GetFile("All Supported Types|*.xls;*.xlsx;*.csv;*.shp|Excel Files (*.xls,*.xlsx)|*.xls;*.xlsx|CSV Files (*.csv)|*.csv|Shape Files (*.shp)|*.shp");
            if (string.IsNullOrEmpty(fileDataPath))
            {
                return null;
            }

            // Lower-cased so that ".CSV" or ".Xlsx" match the cases below; any other extension
            // falls to default and returns null.
            var extension = Path.GetExtension(fileDataPath).ToLower();
            switch (extension)
            {
                case ".csv":
                    try
                    {
                        // Reads with a comma delimiter and a header row and takes the first
                        // table's column names; a "Geometry" column means the CSV carries its own
                        // WKT shapes and needs no spatial file.
                        var csvTable = _csvFileService.LoadFile(fileDataPath, ",", true, 1).ColumnsNames.First();
                        if (csvTable.Value.Contains(GeometryColumnName))
                        {
                            return CreateImportingSource(CensusImportingTypeEnum.Geometry, fileDataPath, string.Empty);
                        }
                    }
                    catch(CsvHelper.BadDataException)
                    {
                    }

                    // A malformed CSV (BadDataException swallowed above) and a CSV without
                    // geometry both end up here, where a shape or tab file supplies the geometry;
                    // its projection answer replaces the one given for the CSV.
                    var spatialFilePathFromCsv = GetFile("All Supported Types|*.shp;*.tab;|Shape Files (*.shp)|*.shp|Tab Files (*.tab)|*.tab");
                    if (string.IsNullOrEmpty(spatialFilePathFromCsv))
                    {
                        return null;
                    }
                    return CreateImportingSource(CensusImportingTypeEnum.File, fileDataPath, spatialFilePathFromCsv);

                case ".xls":
                case ".xlsx":
                    // Excel input never carries geometry here, so a spatial file is always
                    // requested, and cancelling returns null.
                    var spatialPath = GetFile("All Supported Types|*.shp;*.tab;|Shape Files (*.shp)|*.shp|Tab Files (*.tab)|*.tab");
                    if (string.IsNullOrEmpty(spatialPath))
                    {
                        return null;
                    }
                    return CreateImportingSource(CensusImportingTypeEnum.Excel, fileDataPath, spatialPath);

                case ".shp":
                    // The mapper file must sit in the shape file's own folder under this exact
                    // name; its presence switches to reading attributes from the shape file
                    // itself.
                    var controlColumnsFilePath = Path.Combine(Path.GetDirectoryName(fileDataPath), "Column Mapper.txt");
                    if (!_fileService.Exists(controlColumnsFilePath))
                    {
                        // Without a mapper, a demographic file with the shape file's base name is
                        // tried in the order CSV, .xls, .xlsx, so tracts.shp with tracts.csv and
                        // tracts.xlsx beside it uses tracts.csv.
                        var demographicFilePath = Path.ChangeExtension(fileDataPath, ".csv");
                        var demographicExcelFilePath = Path.ChangeExtension(fileDataPath, ".xlsx");
                        var demographicLegacyExcelFilePath = Path.ChangeExtension(fileDataPath, ".xls");

                        if (_fileService.Exists(demographicFilePath))
                        {
                            return CreateImportingSource(CensusImportingTypeEnum.File, demographicFilePath, fileDataPath);
                        }
                        else if (_fileService.Exists(demographicLegacyExcelFilePath))
                        {
                            return CreateImportingSource(CensusImportingTypeEnum.Excel, demographicLegacyExcelFilePath, fileDataPath);
                        }
                        else if (_fileService.Exists(demographicExcelFilePath))
                        {
                            return CreateImportingSource(CensusImportingTypeEnum.Excel, demographicExcelFilePath, fileDataPath);
                        }

                        // Only the column names of the shape file's attribute table are used, to
                        // decide whether to offer it as the data source.
                        var columnsInShapeFile = _shapeFileReaderService.ReadFeaturesDataTable(fileDataPath, 1)
                            .Columns.OfType<DataColumn>()
                            .Select(x => x.ColumnName);
                        if (columnsInShapeFile.Any())
                        {
                            // Asked only when the shape file has at least one attribute column and
                            // no same-named demographic file was found.
                            var result = _displayMessageService.ShowQuestion("Do you wish to use the columns and values included in the shape file instead of those within the demographic report file (csv or excel)?", "",MessageBoxButton.YesNo,MessageBoxImage.Question);
                            if (result == MessageBoxResult.Yes)
                            {
                                // Yes maps every shape column to itself, so attributes keep their
                                // names in ReadCensus.
                                return CreateImportingSource(CensusImportingTypeEnum.Shape, string.Empty, fileDataPath, columnsInShapeFile.ToDictionary(x => x, x => x));
                            }
                        }

                        // No projection question, because a demographic file has no geometry; the
                        // projection given for the shape file stays in effect.
                        var demographicFilePathFromShape = GetFile("All Supported Types|*.xls;*.xlsx;*.csv|Excel Files (*.xls,*.xlsx)|*.xls;*.xlsx|CSV Files (*.csv)|*.csv", askForProjection: false);
                        if (string.IsNullOrEmpty(demographicFilePathFromShape))
                        {
                            return null;
                        }
                        // Compared case-insensitively, since this path was not lower-cased like
                        // the one tested in the outer switch.
                        var isCsv = string.Equals(Path.GetExtension(demographicFilePathFromShape), ".csv",
                            StringComparison.OrdinalIgnoreCase);

                        return CreateImportingSource(isCsv ? CensusImportingTypeEnum.File : CensusImportingTypeEnum.Excel,
                                demographicFilePathFromShape, fileDataPath);
                    }

                    Dictionary<string, string> columnMapper;
                    // Each line has the form "importName -> shapeColumn" and becomes key
                    // shapeColumn, value importName; "Population -> POP2010" maps shape column
                    // POP2010 to Population.
                    var lines = _fileService.ReadLines(controlColumnsFilePath);
                    columnMapper = new Dictionary<string, string>();
                    foreach (var line in lines)
                    {
                        switch (line)
                        {
                            // Only an exactly empty line is skipped; a line of spaces reaches
                            // Split.
                            case "":
                                continue;
                            default:
                                var split = line.Split(new[] { "->" }, StringSplitOptions.None);
                                // A line without "->" has no split[1] and throws
                                // IndexOutOfRangeException, and a shape column named twice makes
                                // Add throw ArgumentException.
                                columnMapper.Add(split[1].Trim(), split[0].Trim());
                                break;
                        }
                    }

                    // Shape imports have no demographic file, so an empty path is passed and
                    // ReadCensus reads only the shape file.
                    return CreateImportingSource(CensusImportingTypeEnum.Shape, string.Empty, fileDataPath, columnMapper);
                default:
                    return null;
            }
        }

        public int Import(ImportDemographicParams importingParams, IBusyMessage busyMessage, CancellationToken cancellationToken = new CancellationToken())
        {
            _importFeatureExceptions = new List<string>();
            // The header goes in first so its id can be stamped on every record.
            var id = _censusService.InsertHeader(new CensusHeaderContract()
            {
                Name = importingParams.Name,
                Description = importingParams.Description
            });
            var chunkSize = _settingsService.GetBulkCopyChunkSize();

            // Nothing is read yet; BulkInsert drives the enumeration, so file reading,
            // reprojection and value conversion all happen during the insert, in chunks of the
            // configured size.
            IEnumerable<CensusContract> censusEnumerable = GetCensusEnumerable(importingParams, id);
            _censusService.BulkInsert(censusEnumerable,importingParams.RowsCount, chunkSize, busyMessage, cancellationToken);
            // Runs only after all rows are inserted; if BulkInsert throws, the index rebuild, the
            // status change and the warning log are all skipped.
            _censusService.RebuildSpatialIndex();
            _censusService.SetStatus(GARLELIO.Services.Data.Contract.Entities.RowStatus.ACTIVE, id);
            // Must follow the bulk insert, because the warnings are only collected while the lazy
            // enumeration is consumed.
            ShowErrorLogs();
            return id;
        }

        private IEnumerable<CensusContract> GetCensusEnumerable(
            ImportDemographicParams importingParams,
            int censusHeaderId)
        {
            foreach(var item in ReadCensus(importingParams))
            {
                // For shape imports the attributes were already renamed through the column mapper,
                // so this column must be a mapped name; a missing key throws.
                var code = item.Attributes[importingParams.SelectedDemographicFileColumn].ToString();
                // Source geometry is in the projection the user gave for the last file chosen
                // with a projection (the spatial file, or a CSV with geometries).
                var geometry = _projectionConverterService.ReProjection(item.Geometry, _dialogService.Projection, _activeProjectService.GetActiveProjectProjection());
                var censusContract = new CensusContract
                {
                    CensusHeaderId = censusHeaderId,
                    Code = code,
                    Geometry = geometry,
                    Values = new Dictionary<string, int>()
                };

                // Every requested field gets a value, 0 when missing or unparseable, and each
                // problem adds one warning per field per record, so the log can hold many lines.
                foreach(var field in importingParams.DemographicFields)
                {
                    var value = 0;
                    if(item.Attributes.Exists(field))
                    {
                        var stringValue = item.Attributes[field].ToString();

                        // if not an exact int; try casting to double
                        // round the double and try casting to an int
                        // log it as an exception warning so that the user knows that this didn't go as well as it should have
                        if (!int.TryParse(stringValue, out value))
                        {
                            // check if it's a double
                            if (double.TryParse(stringValue, out double valueDouble))
                            {
                                // Math.Round rounds halves to even: "12.6" becomes 13, "2.5"
                                // becomes 2 and "3.5" becomes 4, each with a warning.
                                value = (int)Math.Round(valueDouble);
                                _importFeatureExceptions.Add($"Converting '{stringValue}' to numeric integer.");
                            }
                            else
                            {
                                // TryParse has already set value to 0 here, so an unparseable cell
                                // such as "abc" is stored as 0.
                                _importFeatureExceptions.Add($"Cannot convert '{stringValue}' to numeric value.");
                            }
                            
                        }
                    }
                    else
                    {
                        _importFeatureExceptions.Add($"Census '{field}' does not exist.");
                    }

                    // Throws ArgumentException if DemographicFields lists the same field twice.
                    censusContract.Values.Add(field, value);
                }
                
                // Each record is produced only when the bulk insert asks for the next one.
                yield return censusContract;
            }
        }

        /// <summary>
        /// Pairs each column name, in order, with the CensusContract property Field1, Field2 and so
        /// on. A repeated name keeps its first property but still uses up an index, so
        /// ["A","B","A","C"] gives A→Field1, B→Field2, C→Field4. More columns than FieldN
        /// properties throws.
        /// </summary>
        private Dictionary<string, PropertyInfo> GetCensusProperties(IEnumerable<string> censusColumns)
        {
            var properties = new Dictionary<string, PropertyInfo>();

            var type = typeof(CensusContract);

            var index = 1;
            foreach(var columnName in censusColumns)
            {
                var property = $"Field{index}";
                var info = type.GetProperty(property);
                
                if(info == null)
                {
                    throw new ArgumentNullException($"Could not find property name '{property}' in Census");
                }

                if (!properties.ContainsKey(columnName))
                {
                    properties.Add(columnName, info);
                }

                index++;
            }

            return properties;
        }

        /// <summary>
        /// Produces one feature per census record, with geometry and a flat attribute table, for
        /// each of the three source layouts.
        /// </summary>
        private IEnumerable<Feature> ReadCensus(ImportDemographicParams importingSource)
        {
            if (importingSource.CensusImportingType == CensusImportingTypeEnum.Shape)
            {
                var ss = _shapeFileReaderService.ReadFeatures(importingSource.SpatialFilePath);
                foreach (Feature feature in ss)
                {
                    var featureAttribute = feature.Attributes;
                    var attribute = new AttributesTable();
                    // Only mapped shape columns are copied, under their mapped names; unmapped
                    // columns are dropped.
                    foreach (var key in featureAttribute.GetNames())
                    {
                        if (importingSource.ColumnMapper.TryGetValue(key, out var mappedKey))
                        {
                            attribute.Add(mappedKey, feature.Attributes[key]);
                        }
                    }
                    // The feature from the reader is changed in place rather than copied.
                    feature.Attributes = attribute;
                    yield return feature;
                }
            }
            else
            {
                IEnumerable<Feature> features;
                DataTable dataTable;
                if (importingSource.CensusImportingType == CensusImportingTypeEnum.Geometry)
                {
                    // Uses the delimiter and header choice from the params rather than the fixed
                    // comma used when detecting the column, and takes the first table.
                    var data = _csvFileService.LoadFile(importingSource.DemographicFilePath, importingSource.SelectedDelimiter, importingSource.IsFirstRowColumnNames).Data.First();
                    dataTable = data.Value;
                    WKTReader wktReader = new WKTReader();
                    foreach (DataRow dataRow in dataTable.Rows)
                    {
                        // The Geometry cell must hold WKT text; it is parsed here and then left
                        // out of the attributes.
                        var geometry = wktReader.Read((string)dataRow[GeometryColumnName]);
                        var attribute = new AttributesTable();
                        foreach (DataColumn dataColumn in dataTable.Columns.OfType<DataColumn>().Where(x => x.ColumnName != GeometryColumnName))
                        {
                            attribute.Add(dataColumn.ColumnName, dataRow[dataColumn]);
                        }
                        yield return new Feature(geometry, attribute);
                    }
                    // Stops here so the spatial-join branch below never runs for a geometry CSV.
                    yield break;
                }

                // File and Excel imports join shape geometry to table rows by a shared code.
                features = _shapeFileReaderService.ReadFeatures(importingSource.SpatialFilePath);

                var source = importingSource.CensusImportingType == CensusImportingTypeEnum.File
                        ? _csvFileService.LoadFile(importingSource.DemographicFilePath, importingSource.SelectedDelimiter, importingSource.IsFirstRowColumnNames).Data
                        : _excelFileService.LoadFile(importingSource.DemographicFilePath).Data;
                // SelectedDataHolder names the table (for Excel, the sheet) to read.
                dataTable = source[importingSource.SelectedDataHolder];
                var rowDictionary = new Dictionary<string, DataRow>();
                foreach (DataRow dataRow in dataTable.Rows)
                {
                    var code = dataRow[importingSource.SelectedDemographicFileColumn].ToString();
                    // Indexed by code with overwrite, so if two rows share code "A12" the later
                    // row wins.
                    rowDictionary[code] = dataRow;
                }

                // Shapes without a matching row are skipped and rows without a shape are never
                // emitted. Each output carries the shape's geometry with all table columns, and
                // the shape's own attributes are dropped.
                foreach (var feature in features)
                {
                    var code = feature.Attributes[importingSource.SelectedShapeFileColumn].ToString();
                    if (rowDictionary.TryGetValue(code, out var dataRow))
                    {
                        var attribute = new AttributesTable();
                        foreach (DataColumn dataColumn in dataTable.Columns.OfType<DataColumn>())
                        {
                            attribute.Add(dataColumn.ColumnName, dataRow[dataColumn]);
                        }
                        yield return new Feature(feature.Geometry, attribute);
                    }
                }
            }
        }

        private void ShowErrorLogs()
        {

            // Nothing is written when every value converted cleanly.
            if (_importFeatureExceptions.Any())
            {
                // The log goes to a new temp file, which is then opened (in Notepad, as a .tmp file).
                _fileWriterService.WriteToText(System.IO.Path.GetTempFileName(), _importFeatureExceptions, withOpening: true);
            }
        }

        /// <summary>
        /// Sets the filter and optionally resets the offered projection to the active project's,
        /// then shows the dialog. A cancelled dialog yields a null or empty path, which every
        /// caller turns into a null result.
        /// </summary>
        private string GetFile(string filter, bool askForProjection = true)
        {
            _dialogService.Filter = filter;
            // The active project projection is offered for the file; the user's answer is the
            // source projection of the import. A file chosen without the question (one without
            // geometry) leaves the answer given for the spatial file.
            if (askForProjection)
            {
                _dialogService.Projection = _activeProjectService.GetActiveProjectProjection();
            }

            return _dialogService.GetFile(askForProjection);
        }

        /// <summary>
        /// The file-reading services are handed over with the paths, so the returned source can
        /// read the chosen files itself.
        /// </summary>
        private DemographicImportingSource CreateImportingSource(CensusImportingTypeEnum importingType, string fileDataPath, string shapeFilePath, IReadOnlyDictionary<string, string> columnMapper = null)
        {
            return new DemographicImportingSource(
                importingType,
                fileDataPath,
                shapeFilePath,
                columnMapper,
                _csvFileService,
                _excelFileService,
                _shapeFileReaderService);
        }
    }
}
