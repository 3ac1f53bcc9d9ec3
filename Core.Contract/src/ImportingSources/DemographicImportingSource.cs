using System;
using System.Linq;
using Privora.IO.Contract.Services.DataFile;
using Core.Contract.Helpers;
using Core.Contract.Importers;
using Core.Contract.Params;
using Core.Contract.Spitfire.DataTransferObjects;
using GalaSoft.MvvmLight;
using PointMap.Helpers;
using System.Collections.Generic;
using System.IO;
using System.Data;
using CsvHelper;

namespace Core.Contract.ImportingSources
{
    /// <summary>
    /// Class DemographicImportingSource.
    /// </summary>
    /// <seealso cref="GalaSoft.MvvmLight.ObservableObject" />
    public class DemographicImportingSource : ObservableObject
    {
        /// <summary>
        /// The preview number of rows
        /// </summary>
        private const int PreviewNumberOfRows = 10;

        /// <summary>
        /// The shape file reader service
        /// </summary>
        private readonly IShapeFileReaderService _shapeFileReaderService;
        /// <summary>
        /// The preview rows
        /// </summary>
        [NonSerialized] private DataTable _previewRows;

        /// <summary>
        /// The demographic fields
        /// </summary>
        private List<SelectionItem<DemographicField>> _demographicFields = new List<SelectionItem<DemographicField>>();


        /// <summary>
        /// The demographic file columns
        /// </summary>
        private List<string> _demographicFileColumns;

        /// <summary>
        /// The selected demographic file column
        /// </summary>
        private string _selectedDemographicFileColumn;

        /// <summary>
        /// The selected shape file column
        /// </summary>
        [NonSerialized] private string _selectedShapeFileColumn;

        /// <summary>
        /// The shape file rows
        /// </summary>
        [NonSerialized] private DataTable _shapeFileRows;

        /// <summary>
        /// The shape file columns
        /// </summary>
        [NonSerialized] private List<string> _spatialFileColumns;

        /// <summary>
        /// The data holders
        /// </summary>
        private List<string> _dataHolders;

        /// <summary>
        /// The selected delimiter
        /// </summary>
        private string _selectedDelimiter = ",";

        /// <summary>
        /// The is first row column names
        /// </summary>
        private bool _isFirstRowColumnNames = true;

        /// <summary>
        /// The selected data holder
        /// </summary>
        private string _selectedDataHolder;

        /// <summary>
        /// The header description
        /// </summary>
        private string _headerDescription;
        /// <summary>
        /// The header name
        /// </summary>
        private string _headerName;

        /// <summary>
        /// The data file importer.
        /// </summary>
        private IDataFileImporterService _dataFileImporter;

        /// <summary>
        /// The rows count
        /// </summary>
        private int _rowsCount;

        /// <summary>
        /// A value indicating whether this <see cref="DemographicImportingSource"/> is make active.
        /// </summary>
        private bool _makeActive;

        /// <summary>
        /// Initializes a new instance of the <see cref="DemographicImportingSource" /> class.
        /// </summary>
        /// <param name="censusImportingType">Type of the census importing.</param>
        /// <param name="demographicFile">The demographic file.</param>
        /// <param name="spatialFilename">The spatial filename.</param>
        /// <param name="columnMapper">The column mapper.</param>
        /// <param name="csvFileService">The CSV file service.</param>
        /// <param name="excelFileService">The excel file service.</param>
        /// <param name="shapeFileReaderService">The shape file reader service.</param>
        public DemographicImportingSource(CensusImportingTypeEnum censusImportingType,
            string demographicFile,
            string spatialFilename,
            IReadOnlyDictionary<string, string> columnMapper,
            ICSVFileService csvFileService, IExcelFileService excelFileService,
            IShapeFileReaderService shapeFileReaderService)
        {
            // Only .csv, .xls and .xlsx, in any letter case, pick an importer. Any other
            // extension, or a file with no extension, leaves DataFileImporter unset.
            var extension = Path.GetExtension(demographicFile);
            if (extension != null)
                switch (extension.ToLower())
                {
                    case ".csv":
                        DataFileImporter = csvFileService;
                        break;
                    case ".xls":
                    case ".xlsx":
                        DataFileImporter = excelFileService;
                        break;
                }

            CensusImportingType = censusImportingType;
            DemographicFilePath = demographicFile;
            SpatialFilePath = spatialFilename;
            _shapeFileReaderService = shapeFileReaderService;
            ColumnMapper = columnMapper;
        }
        /// <summary>
        /// Gets the column mapper.
        /// </summary>
        /// <value>
        /// The column mapper.
        /// </value>
        public IReadOnlyDictionary<string, string> ColumnMapper { get; }

        /// <summary>
        /// Gets the name of the spatial file.
        /// </summary>
        /// <value>The name of the spatial file.</value>
        public string SpatialFilePath { get; }

        /// <summary>
        /// Gets the name of the demographic file.
        /// </summary>
        /// <value>The name of the demographic file.</value>
        public string DemographicFilePath { get; }

        /// <summary>
        /// Gets the type of the census importing.
        /// </summary>
        /// <value>The type of the census importing.</value>
        public CensusImportingTypeEnum CensusImportingType { get; }

        /// <summary>
        /// Gets or sets the demographic fields.
        /// </summary>
        /// <value>The demographic fields.</value>
        public List<SelectionItem<DemographicField>> DemographicFields
        {
            get => _demographicFields;
            private set
            {
                // Equals on a list compares references, so a new list with the same items still
                // replaces the old one and notifies.
                if (Equals(DemographicFields, value))
                    return;

                Set(ref _demographicFields, value);
                RaisePropertyChanged();
            }
        }

        /// <summary>
        /// Gets or sets the demographic file columns.
        /// </summary>
        /// <value>The demographic file columns.</value>
        public List<string> DemographicFileColumns
        {
            get => _demographicFileColumns;
            private set
            {
                if (Equals(DemographicFileColumns, value))
                    return;

                Set(ref _demographicFileColumns, value);
                RaisePropertyChanged();
            }
        }

        /// <summary>
        /// Gets or sets the header description.
        /// </summary>
        /// <value>The header description.</value>
        public string HeaderDescription
        {
            get => _headerDescription;
            set
            {
                if (string.Equals(_headerDescription, value, System.StringComparison.Ordinal))
                    return;

                _headerDescription = value;
                RaisePropertyChanged();
            }
        }

        /// <summary>
        /// Gets or sets the name of the header.
        /// </summary>
        /// <value>The name of the header.</value>
        public string HeaderName
        {
            get => _headerName;
            set
            {
                if (string.Equals(_headerName, value, System.StringComparison.Ordinal))
                    return;

                _headerName = value;
                RaisePropertyChanged();
            }
        }

        /// <summary>
        /// Gets or sets the data file importer.
        /// </summary>
        /// <value>The data file importer.</value>
        public IDataFileImporterService DataFileImporter
        {
            get => _dataFileImporter;
            set
            {
                if (Equals(_dataFileImporter, value))
                    return;

                _dataFileImporter = value;
                RaisePropertyChanged();
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether this <see cref="DemographicImportingSource"/> is make active.
        /// </summary>
        /// <value><c>true</c> if make active; otherwise, <c>false</c>.</value>
        public bool MakeActive
        {
            get => _makeActive;
            set
            {
                if (_makeActive == value)
                    return;

                _makeActive = value;
                RaisePropertyChanged();
            }
        }

        /// <summary>
        /// Gets the rows files.
        /// </summary>
        /// <value>The rows files.</value>
        public DataTable PreviewRows
        {
            get => _previewRows;
            private set
            {
                if (Equals(_previewRows, value))
                    return;

                Set(ref _previewRows, value);
                RaisePropertyChanged();
            }
        }

        /// <summary>
        /// Gets or sets the data holder.
        /// </summary>
        /// <value>The data holder.</value>
        public List<string> DataHolders
        {
            get => _dataHolders;
            private set
            {
                if (Equals(DataHolders, value))
                    return;

                Set(ref _dataHolders, value);
                RaisePropertyChanged();
            }
        }

        /// <summary>
        /// Gets or sets the selected data holder.
        /// </summary>
        /// <value>The selected data holder.</value>
        public string SelectedDataHolder
        {
            get => _selectedDataHolder;
            set
            {
                if (string.Equals(_selectedDataHolder, value, System.StringComparison.Ordinal))
                    return;

                // Set returns true only on a real change. The early return has already filtered
                // equal values, so every new sheet or holder reloads the preview.
                if (Set(ref _selectedDataHolder, value))
                {
                    UpdatePreviewRows();
                }
                RaisePropertyChanged();
            }
        }

        /// <summary>
        /// Gets or sets the selected delimiter.
        /// </summary>
        /// <value>The selected delimiter.</value>
        public string SelectedDelimiter
        {
            get => _selectedDelimiter;
            set
            {
                if (string.Equals(_selectedDelimiter, value, System.StringComparison.Ordinal))
                    return;

                // A new delimiter changes how the CSV splits into columns, so the preview is read
                // again.
                if (Set(ref _selectedDelimiter, value))
                {
                    UpdatePreviewRows();
                }

                RaisePropertyChanged();
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is first row column names.
        /// </summary>
        /// <value><c>true</c> if this instance is first row column names; otherwise, <c>false</c>.</value>
        public bool IsFirstRowColumnNames
        {
            get => _isFirstRowColumnNames;
            set
            {
                if (_isFirstRowColumnNames == value)
                    return;

                // Toggling the header row changes both the column names and the first data row, so
                // the preview is read again.
                if (Set(ref _isFirstRowColumnNames, value))
                {
                    UpdatePreviewRows();
                }
                RaisePropertyChanged();
            }
        }

        /// <summary>
        /// Gets or sets the selected demographic file column.
        /// </summary>
        /// <value>The selected demographic file column.</value>
        public string SelectedDemographicFileColumn
        {
            get => _selectedDemographicFileColumn;
            set
            {
                if (string.Equals(_selectedDemographicFileColumn, value, System.StringComparison.Ordinal))
                    return;

                Set(ref _selectedDemographicFileColumn, value);
                RaisePropertyChanged();
            }
        }

        /// <summary>
        /// Gets or sets the selected shape file column.
        /// </summary>
        /// <value>The selected shape file column.</value>
        public string SelectedShapeFileColumn
        {
            get => _selectedShapeFileColumn;

            set
            {
                if (string.Equals(_selectedShapeFileColumn, value, System.StringComparison.Ordinal))
                    return;

                _selectedShapeFileColumn = value;
                RaisePropertyChanged();
            }
        }

        /// <summary>
        /// Gets the shape file rows.
        /// </summary>
        /// <value>The shape file rows.</value>
        public DataTable ShapeFileRows
        {
            get => _shapeFileRows;
            private set
            {
                if (Equals(_shapeFileRows, value))
                    return;

                Set(ref _shapeFileRows, value);
                RaisePropertyChanged();
            }
        }

        /// <summary>
        /// Gets the shape file columns.
        /// </summary>
        /// <value>The shape file columns.</value>
        public List<string> SpatialFileColumns
        {
            get => _spatialFileColumns;
            private set
            {
                if (Equals(SpatialFileColumns, value))
                    return;

                Set(ref _spatialFileColumns, value);
                RaisePropertyChanged();
            }
        }

        /// <summary>
        /// Gets or sets the rows count.
        /// </summary>
        /// <value>The rows count.</value>
        public int RowsCount
        {
            get => _rowsCount;
            set
            {
                if (_rowsCount == value)
                    return;

                Set(ref _rowsCount, value);
                RaisePropertyChanged();
            }
        }

        /// <summary>
        /// Updates the preview rows.
        /// </summary>
        public void UpdatePreviewRows()
        {
            // Feature classes take the preview from the spatial file's attribute table. The
            // demographic file and the delimiter are not used here.
            if (CensusImportingType == CensusImportingTypeEnum.Shape)
            {
                var data = _shapeFileReaderService.ReadFeaturesDataTable(SpatialFilePath, PreviewNumberOfRows);
                // Columns found in ColumnMapper are renamed in place, so the preview shows the
                // mapped names. Columns not in the mapper keep their own names.
                if (ColumnMapper != null)
                {
                    foreach (DataColumn column in data.Columns)
                    {
                        if (ColumnMapper.TryGetValue(column.ColumnName, out var newName))
                        {
                            column.ColumnName = newName;
                        }
                    }
                }
                PreviewRows = data;
            }
            else
            {
                try
                {
                    // CSV loading needs the delimiter and Excel loading does not. Both read at
                    // most PreviewNumberOfRows (10) rows.
                    var file = DataFileImporter is ICSVFileService csvFileService
                        ? csvFileService.LoadFile(DemographicFilePath, SelectedDelimiter, IsFirstRowColumnNames,
                            PreviewNumberOfRows)
                        : (DataFileImporter as IExcelFileService).LoadFile(DemographicFilePath,
                            IsFirstRowColumnNames, PreviewNumberOfRows);

                    // The holder list is filled only on the first load. Later reloads keep the
                    // list and the user's choice. The backing field is set directly so that the
                    // SelectedDataHolder setter does not call UpdatePreviewRows again, and the
                    // notification is raised by hand instead.
                    if (_dataHolders == null)
                    {
                        DataHolders = file.ColumnsNames.Keys.ToList();
                        _selectedDataHolder = DataHolders?.FirstOrDefault();
                        RaisePropertyChanged(() => SelectedDataHolder);
                    }

                    // file.Data is keyed by the same names as file.ColumnsNames, so the selected
                    // holder picks its own table.
                    PreviewRows = file.Data[_selectedDataHolder];
                }
                catch (BadDataException)
                {
                    // A CsvHelper BadDataException on malformed input clears the preview instead
                    // of propagating. The column list built next then becomes null as well.
                    PreviewRows = null;
                }
            }
            // Runs after every preview load, so the key column selection resets to the first
            // non-index column of the new preview.
            UpdateDemographicFileColumns();
        }

        /// <summary>
        /// Fills the demographic rows and columns.
        /// </summary>
        public void FillShapeFileRowsAndColumns()
        {
            // With no spatial file, the shape rows and columns keep their previous values.
            if (string.IsNullOrEmpty(SpatialFilePath))
                return;

            // Only the first 10 features are read. The column names come from the whole attribute
            // table, so none are lost by the row limit.
            ShapeFileRows = _shapeFileReaderService.ReadFeaturesDataTable(SpatialFilePath, PreviewNumberOfRows);
            SpatialFileColumns = ShapeFileRows.Columns.OfType<DataColumn>().Select(x => x.ColumnName).ToList();
        }

        /// <summary>
        /// Updates the rows count.
        /// </summary>
        public void UpdateRowsCount()
        {
            // Counts the whole file or holder, unlike the previews, which stop at 10 rows.
            if (CensusImportingType == CensusImportingTypeEnum.Shape)
            {
                RowsCount = _shapeFileReaderService.Count(SpatialFilePath);
            }
            else
            {
                RowsCount = DataFileImporter.GetNumberOfRows(DemographicFilePath, SelectedDataHolder);
            }
        }

        /// <summary>
        /// Builds the selectable value fields from the preview columns. It keeps numeric columns
        /// only and leaves out the chosen key column and the configured index column, compared
        /// case-insensitively. PreviewRows must be set before this is called. FieldName starts
        /// equal to OriginalColumnName.
        /// </summary>
        public void UpdateDemographicFields()
        {
            DemographicFields = PreviewRows.Columns.OfType<DataColumn>()
                .Where(c =>
                    c.ColumnName != SelectedDemographicFileColumn &&
                    DataTypeHelper.IsNumericType(c.DataType.Name) &&
                    !string.Equals(
                        c.ColumnName,
                        Properties.Settings.Default.IndexColumnName,
                        System.StringComparison.OrdinalIgnoreCase)
                )
                .Select(x => new SelectionItem<DemographicField>(
                    new DemographicField()
                    {
                        FieldName = x.ColumnName,
                        OriginalColumnName = x.ColumnName
                    }))
                .ToList();
        }

        /// <summary>
        /// Updates the demographic file columns.
        /// </summary>
        private void UpdateDemographicFileColumns()
        {
            // The index column is left out with a case-insensitive comparison. A null preview
            // gives a null list.
            DemographicFileColumns = PreviewRows?.Columns.OfType<DataColumn>().Where(c => !string.Equals(
                c.ColumnName,
                Properties.Settings.Default.IndexColumnName,
                System.StringComparison.OrdinalIgnoreCase)).Select(x => x.ColumnName).ToList();
            // Null when there is no preview or when every column was filtered out.
            SelectedDemographicFileColumn = DemographicFileColumns?.FirstOrDefault();
        }
    }
}
