/*
 * Holds one import's editable settings as a bindable, serializable base class: the file and the
 * importer chosen for it, delimiter, header text, import mode, coordinate and postcode columns,
 * and the file's column names grouped by data kind. Each setter compares the new value with the
 * stored one and returns early when they are equal, so PropertyChanged from MvvmLight's
 * ObservableObject fires only on a real change. Some setters cascade. Setting DataFileImporter
 * also notifies the two importer-derived flags, and setting SelectedImportType recomputes
 * HeaderNameOrDescriptionCanBeEnabled. MatchUpColumns is an empty hook that derived classes
 * override to choose columns from the column-name lists.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Privora.IO.Contract.Services.DataFile;
using Core.Common.Enumerations;
using Core.Contract.Importers;
using GalaSoft.MvvmLight;

namespace Core.Contract.ImportingSources
{
    /// <summary>
    /// Serializable allows binary serialization of the settings, and _previewRows is the one field
    /// excluded from it.
    /// </summary>
    [Serializable]
    public abstract class ImportingSource : ObservableObject
    {
        /// <summary>
        /// NonSerialized keeps the preview DataTable out of serialized output, so after
        /// deserialization PreviewRows is null until it is assigned again.
        /// </summary>
        [NonSerialized] private DataTable _previewRows;
        private string _headerName;
        private string _headerDescription;
        private bool _headerNameOrDescriptionCanBeEnabled;
        private bool _showImportMode;
        private PTNetworkImportMode _selectedImportType;
        private bool _makeActive;
        private OutputDataFile _outputDataFile;
        private string _filePath;
        private IDataFileImporterService _dataFileImporter;
        private string _selectedDataHolder;
        private string _dataHolderName;
        private string _selectedDelimiter;
        private bool _isFirstRowColumnNames;
        private string _postcodeColumn;
        private bool _isPointBase;
        private ImportType _type;
        private string _xColumn;
        private string _yColumn;
        private IEnumerable<string> _allColumnsNames;
        private IEnumerable<string> _dateColumnsNames;
        private IEnumerable<string> _numericColumnsNames;
        private IEnumerable<string> _stringColumnsNames;

        #region Properties

        public DataTable PreviewRows
        {
            get => _previewRows;
            set
            {
                // Static object.Equals accepts null on either side, so assigning null over null
                // returns early and raises nothing.
                if (Equals(_previewRows, value)) return;
                _previewRows = value;
                RaisePropertyChanged(nameof(PreviewRows));
                RaisePropertyChanged(() => PreviewRows);
            }
        }

        public string FilePath
        {
            get => _filePath;
            set
            {
                // The ordinal comparison is case-sensitive, so changing "data.csv" to "Data.csv"
                // counts as a change and notifies.
                if (string.Equals(_filePath, value, StringComparison.Ordinal)) return;
                _filePath = value;
                RaisePropertyChanged(nameof(FilePath));
            }
        }

        public IDataFileImporterService DataFileImporter
        {
            get => _dataFileImporter;
            set
            {
                if (Equals(_dataFileImporter, value)) return;
                _dataFileImporter = value;
                // The two computed flags have no backing field and read DataFileImporter, so this
                // setter is the only place they are announced. Without these calls, bindings to
                // them would keep stale values.
                RaisePropertyChanged(nameof(IsTabularFileImporter));
                RaisePropertyChanged(nameof(NeedDataProjectionChange));
                RaisePropertyChanged(nameof(DataFileImporter));
            }
        }

        public string SelectedDataHolder
        {
            get => _selectedDataHolder;
            set
            {
                if (string.Equals(_selectedDataHolder, value, StringComparison.Ordinal)) return;
                _selectedDataHolder = value;
                RaisePropertyChanged(nameof(SelectedDataHolder));
            }
        }

        public string DataHolderName
        {
            get => _dataHolderName;
            set
            {
                if (string.Equals(_dataHolderName, value, StringComparison.Ordinal)) return;
                _dataHolderName = value;
                RaisePropertyChanged(nameof(DataHolderName));
            }
        }

        public string SelectedDelimiter
        {
            get => _selectedDelimiter;
            set
            {
                if (string.Equals(_selectedDelimiter, value, StringComparison.Ordinal)) return;
                _selectedDelimiter = value;
                RaisePropertyChanged(nameof(SelectedDelimiter));
            }
        }

        public bool IsFirstRowColumnNames
        {
            get => _isFirstRowColumnNames;
            set
            {
                if (_isFirstRowColumnNames == value) return;
                _isFirstRowColumnNames = value;
                RaisePropertyChanged(nameof(IsFirstRowColumnNames));
            }
        }

        public string PostcodeColumn
        {
            get => _postcodeColumn;
            set
            {
                if (string.Equals(_postcodeColumn, value, StringComparison.Ordinal)) return;
                _postcodeColumn = value;
                RaisePropertyChanged(nameof(PostcodeColumn));
            }
        }

        /// <summary>
        /// Also true when no importer is set, because an `is` test on null is false.
        /// </summary>
        public bool IsTabularFileImporter => !(DataFileImporter is ISpatialFileImporterService);

        /// <summary>
        /// Uses the same test as IsTabularFileImporter, so the two flags always hold the same
        /// value.
        /// </summary>
        public bool NeedDataProjectionChange => !(DataFileImporter is ISpatialFileImporterService);

        #endregion

        #region Common Properties

        public bool IsPointBase
        {
            get => _isPointBase;
            set
            {
                if (_isPointBase == value) return;
                _isPointBase = value;
                RaisePropertyChanged(nameof(IsPointBase));
            }
        }
        /// <summary>
        /// The `is` tests also match subclasses, so any type derived from either of these two
        /// classes also yields true.
        /// </summary>
        public bool IsSpitfireLayer => this is ODImportingSource || this is PTNetworkCSVImportingSource;

        public ImportType Type
        {
            get => _type;
            set
            {
                if (_type == value) return;
                _type = value;
                RaisePropertyChanged(nameof(Type));
            }
        }

        public string HeaderName
        {
            get => _headerName;
            set
            {
                if (string.Equals(_headerName, value, StringComparison.Ordinal)) return;
                _headerName = value;
                RaisePropertyChanged(nameof(HeaderName));
                RaisePropertyChanged(() => HeaderName);
            }
        }

        public string HeaderDescription
        {
            get => _headerDescription;
            set
            {
                if (string.Equals(_headerDescription, value, StringComparison.Ordinal)) return;
                _headerDescription = value;
                RaisePropertyChanged(nameof(HeaderDescription));
                RaisePropertyChanged(() => HeaderDescription);
            }
        }

        /// <summary>
        /// The constructor sets this to true, and SelectedImportType resets it whenever the mode
        /// changes.
        /// </summary>
        public bool HeaderNameOrDescriptionCanBeEnabled
        {
            get => _headerNameOrDescriptionCanBeEnabled;
            set
            {
                if (_headerNameOrDescriptionCanBeEnabled == value)
                    return;
                _headerNameOrDescriptionCanBeEnabled = value;
                RaisePropertyChanged(nameof(HeaderNameOrDescriptionCanBeEnabled));
                RaisePropertyChanged(() => HeaderNameOrDescriptionCanBeEnabled);
            }
        }

        /// <summary>
        /// Starts false from the constructor.
        /// </summary>
        public bool ShowImportMode
        {
            get => _showImportMode;
            set
            {
                if (_showImportMode == value)
                    return;
                _showImportMode = value;
                RaisePropertyChanged(nameof(ShowImportMode));
                RaisePropertyChanged(() => ShowImportMode);
            }
        }

        /// <summary>
        /// Notifies its own change first and then updates HeaderNameOrDescriptionCanBeEnabled
        /// through that property's setter, so the flag's own equality check and notification also
        /// apply.
        /// </summary>
        public PTNetworkImportMode SelectedImportType
        {
            get => _selectedImportType;
            set
            {
                if (value == _selectedImportType) return;
                _selectedImportType = value;

                RaisePropertyChanged(nameof(SelectedImportType));
                // Only PTNetworkImportMode.New enables header editing, and every other mode
                // disables it.
                HeaderNameOrDescriptionCanBeEnabled = _selectedImportType == PTNetworkImportMode.New;
            }
        }

        public string XColumn
        {
            get => _xColumn;
            set
            {
                if (string.Equals(_xColumn, value, StringComparison.Ordinal)) return;
                _xColumn = value;
                RaisePropertyChanged(nameof(XColumn));
            }
        }

        public string YColumn
        {
            get => _yColumn;
            set
            {
                if (string.Equals(_yColumn, value, StringComparison.Ordinal)) return;
                _yColumn = value;
                RaisePropertyChanged(nameof(YColumn));
            }
        }

        public bool MakeActive
        {
            get => _makeActive;
            set
            {
                if (_makeActive == value)
                    return;
                _makeActive = value;
                RaisePropertyChanged(nameof(MakeActive));
            }
        }

        public OutputDataFile OutputDataFile
        {
            get => _outputDataFile;
            set
            {
                if (Equals(_outputDataFile, value)) return;
                _outputDataFile = value;
                RaisePropertyChanged(nameof(OutputDataFile));
                RaisePropertyChanged(() => OutputDataFile);
            }
        }

        #endregion

        #region Available Columns

        public IEnumerable<string> AllColumnsNames
        {
            get => _allColumnsNames;
            set
            {
                // Equals on two sequences is reference equality unless the sequence type overrides
                // it, so assigning a new list with the same names still counts as a change and
                // notifies.
                if (Equals(AllColumnsNames, value)) return;
                _allColumnsNames = value;
                RaisePropertyChanged(nameof(AllColumnsNames));
            }
        }
        
        public IEnumerable<string> DateColumnsNames
        {
            get => _dateColumnsNames;
            set
            {
                if (Equals(DateColumnsNames, value)) return;
                _dateColumnsNames = value;
                RaisePropertyChanged(nameof(DateColumnsNames));
            }
        }

        public IEnumerable<string> NumericColumnsNames
        {
            get => _numericColumnsNames;
            set
            {
                if (Equals(NumericColumnsNames, value)) return;
                _numericColumnsNames = value;
                RaisePropertyChanged(nameof(NumericColumnsNames));
            }
        }

        public IEnumerable<string> StringColumnsNames
        {
            get => _stringColumnsNames;
            set
            {
                if (Equals(StringColumnsNames, value)) return;
                _stringColumnsNames = value;
                RaisePropertyChanged(nameof(StringColumnsNames));
            }
        }

        #endregion

        /// <summary>
        /// The `this is` test sees the full runtime type even inside the base constructor. A
        /// derived constructor runs afterwards and can overwrite these defaults, as
        /// UpdateSpeedsImportingSource does with Type and IsPointBase. The values go through the
        /// property setters, so their change checks apply.
        /// </summary>
        protected ImportingSource()
        {
            Type = ImportType.NONE;
            IsPointBase = this is ImportingPointBaseSource;
            ShowImportMode = false;
            HeaderNameOrDescriptionCanBeEnabled = true;
        }

        /// <summary>
        /// The base body does nothing, so an override can call it first without side effects.
        /// </summary>
        public virtual void MatchUpColumns() { }
    }
}
