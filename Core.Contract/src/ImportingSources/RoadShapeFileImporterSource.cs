/*
 * Prepares a road shapefile for import as bindable state. Load, on a background task under a busy
 * notification, records the path and name, fetches road types, reads up to 20 feature rows for
 * preview, and sorts their columns into all, numeric and string lists. It then guesses the code,
 * direction, name and number columns by name. When numeric columns exist it builds speed-column
 * rows, pairing columns whose names end in A and B and matching them to eight default slots from
 * the road-editing settings. Adding or removing a row, or changing a row's transportation type,
 * recomputes the types each row may choose.
 */
using System;
using System.Windows.Input;
using Core.Contract.Helpers;
using GalaSoft.MvvmLight.Command;
using Core.Common.Enum;
using Privora.IO.Contract.GMLRoad;
using Core.Common.Enumerations;
using Core.Contract.Data;
using Core.Contract.Importers;
using Core.Contract.Interfaces.Spitfire;
using Core.Contract.Spitfire;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Data;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using System.Windows;
using Core.Contract.Controls.Notification;
using Core.Contract.Exceptions;

namespace Core.Contract.ImportingSources
{
    /// <summary>
    /// MatchUpColumns overrides the ImportingSource hook; FilePath, PreviewRows and the column-name
    /// lists used here are inherited.
    /// </summary>
    public class RoadShapeFileImporterSource : ImportingSource
    {
        #region Fields

        private readonly IRoadNetworkService _roadNetworkService;
        private readonly IShapeFileReaderService _shapeFileReaderService;
        private readonly ISettingsService _settingsService;
        private readonly INotificationMessengerService _notificationMessengerService;
        /// <summary>
        /// Rows the view edits; created only in MatchUpColumns, so adding a row needs
        /// MatchUpColumns to have run with numeric columns first.
        /// </summary>
        private ObservableCollection<SpeedColumnImporterViewModel> _speedColumns;
        /// <summary>
        /// The eight default speed slots, ids 1 to 8, that MatchUpColumns builds and matches paired
        /// columns against.
        /// </summary>
        private IList<SpeedColumnImporterViewModel> _existedSpeedColumns;
        private List<RoadTypeContract> _roadTypes;
        private List<Pair<string, RoadTypeContract>> _roadTypeMapper;
        private List<Pair<string, RoadDirection?>> _directionMapper;
        private List<Pair<string, bool?>> _passagewaysMapper;
        private string _selectedCodeColumn;
        private string _selectedDirectionColumn;
        private string _selectedTunnelColumn;
        private string _selectedBridgeColumn;
        private string _selectedNameColumn;
        private string _selectedRoadLinkId;
        private string _selectedNumberColumn;
        private string _name;

        #endregion

        #region Constructor

        /// <summary>
        /// Only stores the four services; nothing is read until Load is called.
        /// </summary>
        public RoadShapeFileImporterSource(
            IRoadNetworkService roadNetworkService,
            IShapeFileReaderService shapeFileReaderService,
            ISettingsService settingsService,
            INotificationMessengerService notificationMessengerService
        )
        {
            _roadNetworkService = roadNetworkService;
            _shapeFileReaderService = shapeFileReaderService;
            _settingsService = settingsService;
            _notificationMessengerService = notificationMessengerService;
        }
        #endregion

        /// <summary>
        /// Both commands are expression-bodied, so every read creates a new RelayCommand; the
        /// SpeedColumns setter raises notifications for them so bindings pick up fresh ones.
        /// </summary>
        public ICommand RemoveSpeedColumnCommand => new RelayCommand<SpeedColumnImporterViewModel>(RemoveColumnCommandExecute);
        public ICommand AddSpeedColumnCommand => new RelayCommand(AddColumnCommandExecute);

        #region Public Methods
        /// <summary>
        /// The steps run in a fixed order because each uses what the one before stored: FilePath
        /// feeds Name and FillPreviewRows, PreviewRows feeds PopulateColumns, and the column lists
        /// feed MatchUpColumns.
        /// </summary>
        public async Task Load(string filePath)
        {
            // Runs on a thread-pool thread; an exception thrown inside, such as the
            // unsupported-file one from FillPreviewRows, surfaces to the caller at this await.
            await Task.Run(() =>
            {
                // The busy notification lasts until the using block ends, including when a step
                // throws.
                using (_notificationMessengerService.NotifyBusy("Preparing File..."))
                {
                    FilePath = filePath;
                    Name = Path.GetFileNameWithoutExtension(FilePath);
                    RoadTypes = _roadNetworkService.GetAllRoadTypes().ToList();
                    FillPreviewRows();
                    PopulateColumns();
                    MatchUpColumns();
                }
            });
        }

        #endregion

        #region Public Properties

        public string Name
        {
            get => _name;
            set
            {
                // Ordinal comparison, so a change of letter case alone is stored and announced.
                if (string.Equals(_name, value, StringComparison.Ordinal))
                {
                    return;
                }

              Set(() => Name, ref _name, value);
              RaisePropertyChanged("Name");
            }
        }

        private string description;
        public string Description
        {
            get => description;
            set
            {
                if (string.Equals(description, value, StringComparison.Ordinal))
                {
                    return;
                }

                // Unlike most setters here, this one writes the field directly and raises
                // PropertyChanged once instead of going through Set.
                description = value;
                RaisePropertyChanged("Description");
            }
        }
        private bool makeActivate;
        public bool MakeActivate
        {
            get => makeActivate;
            set
            {
                if (makeActivate == value)
                {
                    return;
                }

                makeActivate = value;
                RaisePropertyChanged("MakeActivate");
            }
        }

        /// <summary>
        /// Computed on each read rather than stored; the SelectedDirectionColumn setter raises this
        /// property's notification so bound grids re-evaluate.
        /// </summary>
        public Visibility DirectionMapperDatagridVisiblity
        {
            get
            {
                if (!string.IsNullOrEmpty(SelectedDirectionColumn))
                {
                    return Visibility.Visible;
                }

                return Visibility.Collapsed;
            }
        }

        public Visibility PassagewaysMapperDatagridVisiblity
        {
            get
            {
                // Visible when either the tunnel or the bridge column is chosen; both of those
                // setters raise this property's notification.
                if (!string.IsNullOrEmpty(SelectedTunnelColumn) ||
                    !string.IsNullOrEmpty(SelectedBridgeColumn))
                {
                    return Visibility.Visible;
                }

                return Visibility.Collapsed;
            }
        }

        public List<RoadTypeContract> RoadTypes
        {
            get => _roadTypes;
            private set
            {
                // Static object.Equals compares the lists by reference, so assigning a new list
                // with equal contents still counts as a change.
                if (Equals(RoadTypes, value))
                {
                    return;
                }

                Set(() => RoadTypes, ref _roadTypes, value);
                RaisePropertyChanged("RoadTypes");
            }
        }

        public List<Pair<string, RoadTypeContract>> RoadTypeMapper
        {
            get => _roadTypeMapper;
            set
            {
                if (Equals(RoadTypeMapper, value))
                {
                    return;
                }

                Set(() => RoadTypeMapper, ref _roadTypeMapper, value);
                RaisePropertyChanged("RoadTypeMapper");
            }
        }

        public List<Pair<string, RoadDirection?>> DirectionMapper
        {
            get => _directionMapper;
            set
            {
                if (Equals(DirectionMapper, value))
                {
                    return;
                }

                Set(() => DirectionMapper, ref _directionMapper, value);
                RaisePropertyChanged("DirectionMapper");
            }
        }

        public List<Pair<string, bool?>> PassagewaysMapper
        {
            get => _passagewaysMapper;
            set
            {
                if (Equals(PassagewaysMapper, value))
                {
                    return;
                }

                Set(() => PassagewaysMapper, ref _passagewaysMapper, value);
                RaisePropertyChanged("PassagewaysMapper");
            }
        }

        /// <summary>
        /// The transportation enum values returned by EnumHelper, computed once per instance;
        /// UpdateAvialbeTransporationTypes filters this list into each row's options.
        /// </summary>
        private List<TransportationTypeEnum> _transportationTypes = EnumHelper<TransportationTypeEnum>.GetValues().ToList();

        public string SelectedCodeColumn
        {
            get => _selectedCodeColumn;
            set
            {
                if (string.Equals(_selectedCodeColumn, value, StringComparison.Ordinal))
                {
                    return;
                }

                Set(() => SelectedCodeColumn, ref _selectedCodeColumn, value);
                RaisePropertyChanged("SelectedCodeColumn");
            }
        }

        public string SelectedDirectionColumn
        {
            get => _selectedDirectionColumn;
            set
            {
                if (string.Equals(_selectedDirectionColumn, value, StringComparison.Ordinal))
                {
                    return;
                }

                // Set returns true only when it stored a new value; after the ordinal guard above
                // that holds every time this line is reached, so the visibility notification
                // follows each real change.
                if (Set(() => SelectedDirectionColumn, ref _selectedDirectionColumn, value))
                {
                    RaisePropertyChanged("DirectionMapperDatagridVisiblity");
                }

                RaisePropertyChanged("SelectedDirectionColumn");
            }
        }

        public string SelectedTunnelColumn
        {
            get => _selectedTunnelColumn;
            set
            {
                if (string.Equals(_selectedTunnelColumn, value, StringComparison.Ordinal))
                {
                    return;
                }

                if (Set(() => SelectedTunnelColumn, ref _selectedTunnelColumn, value))
                {
                    RaisePropertyChanged("PassagewaysMapperDatagridVisiblity");
                }

                RaisePropertyChanged("SelectedTunnelColumn");
            }
        }

        public string SelectedBridgeColumn
        {
            get => _selectedBridgeColumn;
            set
            {
                if (string.Equals(_selectedBridgeColumn, value, StringComparison.Ordinal))
                {
                    return;
                }

                if (Set(() => SelectedBridgeColumn, ref _selectedBridgeColumn, value))
                {
                    RaisePropertyChanged("PassagewaysMapperDatagridVisiblity");
                }

                RaisePropertyChanged("SelectedBridgeColumn");
            }
        }

        public string SelectedNameColumn
        {
            get => _selectedNameColumn;
            set
            {
                if (string.Equals(_selectedNameColumn, value, StringComparison.Ordinal))
                {
                    return;
                }

                Set(() => SelectedNameColumn, ref _selectedNameColumn, value);
                RaisePropertyChanged("SelectedNameColumn");
            }
        }

        public string SelectedRoadLinkId
        {
            get => _selectedRoadLinkId;
            set
            {
                if (string.Equals(_selectedRoadLinkId, value, StringComparison.Ordinal))
                {
                    return;
                }

                Set(() => SelectedRoadLinkId, ref _selectedRoadLinkId, value);
                RaisePropertyChanged("SelectedRoadLinkId");
            }
        }

        public string SelectedNumberColumn
        {
            get => _selectedNumberColumn;
            set
            {
                if (string.Equals(_selectedNumberColumn, value, StringComparison.Ordinal))
                {
                    return;
                }

                Set(() => SelectedNumberColumn, ref _selectedNumberColumn, value);
                RaisePropertyChanged("SelectedNumberColumn");
            }
        }

        public ObservableCollection<SpeedColumnImporterViewModel> SpeedColumns
        {
            get => _speedColumns;
            set
            {
                if (Equals(SpeedColumns, value))
                {
                    return;
                }

                Set(() => SpeedColumns, ref _speedColumns, value);
                // Makes bindings re-read the two command properties along with the collection
                // itself.
                RaisePropertyChanged("RemoveSpeedColumnCommand");
                RaisePropertyChanged("AddSpeedColumnCommand");
                RaisePropertyChanged("SpeedColumns");
            }
        }
        public IList<SpeedColumnImporterViewModel> ExistedSpeedColumns
        {
            get => _existedSpeedColumns;
            set
            {
                if (Equals(ExistedSpeedColumns, value))
                {
                    return;
                }

                Set(() => ExistedSpeedColumns, ref _existedSpeedColumns, value);
                RaisePropertyChanged("ExistedSpeedColumns");
            }
        }

        #endregion

        #region Private Methods

        private void FillPreviewRows()
        {
            try
            {
                // Only shape types whose name starts with PolyLine pass; any other type throws
                // UnSupportedFileException, which the catch below does not handle, so it leaves
                // this method and Load.
                if (!_shapeFileReaderService.GetShapeType(FilePath).ToString().StartsWith("PolyLine"))
                {
                    throw new UnSupportedFileException(
                        $"File '{FilePath}' is an unsupported file type", Edition.CityMaker);
                }

                // Reads at most 20 features into a DataTable; its column names and types drive
                // PopulateColumns.
                PreviewRows = _shapeFileReaderService.ReadFeaturesDataTable(FilePath, 20);
            }
            catch (FileNotFoundException exception)
            {
                // A missing file only shows a message box; PreviewRows is not assigned here, and
                // PopulateColumns returns early if it is null.
                MessageBox.Show(exception.Message ?? "", "Error", MessageBoxButton.OK, MessageBoxImage.Error);
            }
        }

        public override void MatchUpColumns()
        {
            if (AllColumnsNames != null)
            {
                // Each guess takes the first column, in file order, whose name contains the
                // keyword in any case, e.g. ROAD_CLASS for code; with no match the property
                // becomes null, which for direction collapses its mapper grid.
                SelectedCodeColumn = AllColumnsNames.FirstOrDefault(x =>
                    x.IndexOf("code", StringComparison.OrdinalIgnoreCase) >= 0 ||
                    x.IndexOf("class", StringComparison.OrdinalIgnoreCase) >= 0);
                SelectedDirectionColumn = AllColumnsNames.FirstOrDefault(x =>
                    x.IndexOf("direction", StringComparison.OrdinalIgnoreCase) >= 0);
                SelectedNameColumn = AllColumnsNames.FirstOrDefault(x =>
                    x.IndexOf("name", StringComparison.OrdinalIgnoreCase) >= 0);
                SelectedNumberColumn = AllColumnsNames.FirstOrDefault(x =>
                    x.IndexOf("number", StringComparison.OrdinalIgnoreCase) >= 0);
            }

            // Any() is false only for a null or empty list, and PopulateColumns never leaves it
            // empty because it seeds an empty entry, so the block runs even when the file has no
            // numeric data columns.
            var hasNumericColumns = NumericColumnsNames?.Any();
            if (hasNumericColumns ?? false)
            {
                var settings = _settingsService.CurrentSettings.RoadEditingSettings;
                // Slots 1 to 6 are driving slots titled by the six car-speed labels in the
                // settings; 7 and 8 are fixed Cycle and Walk slots.
                ExistedSpeedColumns = new List<SpeedColumnImporterViewModel>
                {
                    new SpeedColumnImporterViewModel
                    {
                        SpeedColumnId = 1,
                        ColumnTitle = settings.CarSpeedLabel,
                        TransportationType = TransportationTypeEnum.Driving
                    },
                    new SpeedColumnImporterViewModel
                    {
                        SpeedColumnId = 2,
                        ColumnTitle = settings.CarSpeedLabel2,
                        TransportationType = TransportationTypeEnum.Driving
                    },
                    new SpeedColumnImporterViewModel
                    {
                        SpeedColumnId = 3,
                        ColumnTitle = settings.CarSpeedLabel3,
                        TransportationType = TransportationTypeEnum.Driving
                    },
                    new SpeedColumnImporterViewModel
                    {
                        SpeedColumnId = 4,
                        ColumnTitle = settings.CarSpeedLabel4,
                        TransportationType = TransportationTypeEnum.Driving
                    },
                    new SpeedColumnImporterViewModel
                    {
                        SpeedColumnId = 5,
                        ColumnTitle = settings.CarSpeedLabel5,
                        TransportationType = TransportationTypeEnum.Driving
                    },
                    new SpeedColumnImporterViewModel
                    {
                        SpeedColumnId = 6,
                        ColumnTitle = settings.CarSpeedLabel6,
                        TransportationType = TransportationTypeEnum.Driving
                    },
                    new SpeedColumnImporterViewModel
                    {
                        SpeedColumnId = 7,
                        TransportationType = TransportationTypeEnum.Cycle,
                        ColumnTitle = "Cycle"
                    },
                    new SpeedColumnImporterViewModel
                    {
                        SpeedColumnId = 8,
                        TransportationType = TransportationTypeEnum.Walk,
                        ColumnTitle = "Walk"
                    }
                };

                // Keeps numeric columns whose name ends in a capital A or B, groups them by the
                // name minus that letter and keeps groups of exactly two: SPEED1A and SPEED1B form
                // one pair titled SPEED1, while a lone SPEED2A is dropped. Within a pair, index 0
                // is whichever column came first in the file.
                var fields = NumericColumnsNames?.Where(c => c.EndsWith("A") || c.EndsWith("B"))
                    .GroupBy(c => c.Substring(0, c.Length - 1))
                    .Select(g => g.ToArray())
                    .Where(g => g.Length == 2).ToList();
                List<SpeedColumnImporterViewModel> items = new List<SpeedColumnImporterViewModel>();
                if (fields != null && fields.Any())
                {
                    foreach (string[] field in fields)
                    {
                        string title = field[0].Substring(0, field[0].Length - 1);
                        // A slot matches when either title contains the other, ignoring case; e.g.
                        // a pair titled cycle matches the Cycle slot and takes id 7 and the Cycle
                        // type. The first match in id order wins; with none, the row gets no id
                        // and defaults to driving.
                        var selectedExistedSpeedColumn = ExistedSpeedColumns.FirstOrDefault(x =>
                            x.ColumnTitle.IndexOf(title, StringComparison.OrdinalIgnoreCase) >= 0 ||
                            title.IndexOf(x.ColumnTitle, StringComparison.OrdinalIgnoreCase) >= 0);
                        items.Add(new SpeedColumnImporterViewModel
                        {
                            ColumnTitle = title,
                            SpeedColumnId = selectedExistedSpeedColumn?.SpeedColumnId,
                            SpeedColumnA = field[0],
                            SpeedColumnB = field[1],
                            TransportationType =
                                selectedExistedSpeedColumn?.TransportationType ?? TransportationTypeEnum.Driving,
                            BothDirection = false
                        });
                    }
                }
                else
                {
                    // With no A/B pairs, one row per default slot is offered, copying its title,
                    // id and type, with no columns chosen yet and BothDirection set.
                    foreach (var speed in ExistedSpeedColumns)
                    {
                        items.Add(new SpeedColumnImporterViewModel
                        {
                            ColumnTitle = speed.ColumnTitle,
                            SpeedColumnId = speed.SpeedColumnId,
                            SpeedColumnA = string.Empty,
                            SpeedColumnB = string.Empty,
                            TransportationType = speed.TransportationType,
                            BothDirection = true
                        });
                    }
                }

                // Each row's handler is attached before the collection is published so a later
                // type change on any row recomputes the options.
                items.ForEach(x => x.PropertyChanged += SpeedColumn_PropertyChanged);
                SpeedColumns = new ObservableCollection<SpeedColumnImporterViewModel>(items);
                // Runs after SpeedColumns is assigned because it reads that collection.
                UpdateAvialbeTransporationTypes();
            }
        }

        private void PopulateColumns()
        {
            if (PreviewRows == null)
            {
                return;
            }

            // Each list starts with an empty entry, so it always holds one more name than matching
            // columns.
            var allColumnsNames = new List<string> { string.Empty };
            var numericColumnsNames = new List<string> { string.Empty };
            var stringColumnsNames = new List<string> { string.Empty };
            foreach (DataColumn column in PreviewRows.Columns)
            {
                allColumnsNames.Add(column.ColumnName);

                // Every column goes to the all list; numeric columns also go to the numeric list,
                // date columns to neither other list, and everything else to the string list.
                if (DataTypeHelper.IsNumericType(column.DataType.ToString()))
                {
                    numericColumnsNames.Add(column.ColumnName);
                }
                else if (!DataTypeHelper.IsDateType(column.DataType.ToString()))
                {
                    stringColumnsNames.Add(column.ColumnName);
                }
            }

            AllColumnsNames = allColumnsNames;
            NumericColumnsNames = numericColumnsNames;
            StringColumnsNames = stringColumnsNames;
        }

        private void AddColumnCommandExecute()
        {
            var speedColumn = new SpeedColumnImporterViewModel
            {
                TransportationType = TransportationTypeEnum.Driving,
                BothDirection = true
            };
            speedColumn.PropertyChanged += SpeedColumn_PropertyChanged;
            // Assumes SpeedColumns already exists, which only MatchUpColumns provides.
            SpeedColumns.Add(speedColumn);
            UpdateAvialbeTransporationTypes();
        }

        private void RemoveColumnCommandExecute(SpeedColumnImporterViewModel model)
        {
            // Detaching first stops the removed row from triggering recomputation if it changes
            // later.
            model.PropertyChanged -= SpeedColumn_PropertyChanged;
            SpeedColumns.Remove(model);
            UpdateAvialbeTransporationTypes();
        }

        private void SpeedColumn_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            if (e.PropertyName == nameof(SpeedColumnImporterViewModel.TransportationType))
            {
                UpdateAvialbeTransporationTypes();
            }
        }

        private void UpdateAvialbeTransporationTypes()
        {
            // Driving is left out of the used set, so any number of rows can be driving, while a
            // type such as Cycle used by one row is withheld from the others.
            var usedOptions = SpeedColumns.Select(x => x.TransportationType).Where(x => x != TransportationTypeEnum.Driving).Distinct().ToList();
            foreach (var column in SpeedColumns)
            {
                var speedColumnTransportationType = column.TransportationType;
                // A row's options are Driving, every type no row uses, and its own type. With rows
                // set to Driving, Cycle and Walk, the Cycle row gets Driving and Cycle, and the
                // Driving row gets only Driving, each plus any other enum values no row uses.
                column.TransportationTypeOptions = _transportationTypes.Where(opt => opt == TransportationTypeEnum.Driving || !usedOptions.Contains(opt) || opt == speedColumnTransportationType).ToList();
                // Reassigns the type read before the options list was replaced, so the row ends
                // with the same type it had.
                column.TransportationType = speedColumnTransportationType;
            }
        }
    #endregion
    }
}
