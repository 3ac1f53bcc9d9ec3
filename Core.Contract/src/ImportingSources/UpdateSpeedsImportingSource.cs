/*
 * Builds the editable list of speed columns used to import road-link speeds into the active
 * project's road network. MatchUpColumns picks a link-id column and loads the speed columns
 * already stored for the active road network on a worker thread. It then pairs numeric file
 * columns whose names differ only by a trailing A or B, and creates one row per pair after fixed
 * Cycle and Walk rows. Row edits, additions and removals trigger UpdateAvialbeTransporationTypes,
 * which narrows every row's type options so that no type is picked by two rows. IsValid checks the
 * finished list before import.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Input;
using Core.Common;
using Core.Common.Enum;
using Core.Common.Enumerations;
using Core.Contract.Helpers;
using Core.Contract.Interfaces;
using Core.Service.Spitfire;
using GalaSoft.MvvmLight.Command;
using NetTopologySuite.Features;

namespace Core.Contract.ImportingSources
{
    [Serializable]
    public class UpdateSpeedsImportingSource : ImportingSource
    {
        #region Fields

        private readonly IActiveProjectService _activeProjectService;
        private readonly IRoadNetworkSpeedColumnService _roadNetworkSpeedColumnService;

        /// <summary>
        /// Stored speed columns for the active road network, used to reuse their ids and types when
        /// a file column pair's title matches.
        /// </summary>
        private IList<SpeedColumnImporterViewModel> _existedSpeedColumns;
        private ObservableCollection<SpeedColumnImporterViewModel> _speedColumns;
        private string _selectedRoadLinkId;

        /// <summary>
        /// The full enum list, built once. Each row's options are filtered from it.
        /// </summary>
        private List<TransportationTypeEnum> _transportationTypes = EnumHelper<TransportationTypeEnum>.GetValues().ToList();

        #endregion

        #region Properties

        #region Commands

        /// <summary>
        /// A new command object is created on every read. The SpeedColumns setter re-announces both
        /// commands so bindings read them again.
        /// </summary>
        public ICommand RemoveSpeedColumnCommand => new RelayCommand<SpeedColumnImporterViewModel>(RemoveColumnCommandExecute);
        
        public ICommand AddSpeedColumnCommand => new RelayCommand(AddColumnCommandExecute);

        #endregion

        public string SelectedRoadLinkId
        {
            get => _selectedRoadLinkId;
            set
            {
                if (string.Equals(_selectedRoadLinkId, value, StringComparison.Ordinal)) return;
                _selectedRoadLinkId = value;
                RaisePropertyChanged(nameof(SelectedRoadLinkId));
            }
        }

        /// <summary>
        /// Unlike _transportationTypes, this builds a fresh list on every read.
        /// </summary>
        public List<TransportationTypeEnum> TransportationTypes => EnumHelper<TransportationTypeEnum>.GetValues().ToList();

        public ObservableCollection<SpeedColumnImporterViewModel> SpeedColumns
        {
            get => _speedColumns;
            set
            {
                if (Equals(SpeedColumns, value)) return;
                Set(ref _speedColumns, value);
                RaisePropertyChanged(nameof(RemoveSpeedColumnCommand));
                RaisePropertyChanged(nameof(AddSpeedColumnCommand));
                RaisePropertyChanged(nameof(SpeedColumns));
            }
        }
        
        public IList<SpeedColumnImporterViewModel> ExistedSpeedColumns
        {
            get => _existedSpeedColumns;
            set
            {
                if (Equals(ExistedSpeedColumns, value)) return;
                Set(ref _existedSpeedColumns, value);
                RaisePropertyChanged(nameof(ExistedSpeedColumns));
            }
        }

        #endregion

        #region Constructors

        /// <summary>
        /// Overrides the base constructor's IsPointBase, which was derived from the runtime type,
        /// and fixes Type for this kind of import.
        /// </summary>
        public UpdateSpeedsImportingSource(IActiveProjectService activeProjectService, IRoadNetworkSpeedColumnService roadNetworkSpeedColumnService)
        {
            Type = ImportType.INTERZONALSKMATRIXROADSPEEDS;
            IsPointBase = false;
            _activeProjectService = activeProjectService;
            _roadNetworkSpeedColumnService = roadNetworkSpeedColumnService;
        }

        #endregion
        
        #region Methods
        
        public override async void MatchUpColumns()
        {
            base.MatchUpColumns();

            // Takes the first string column whose name contains "id" in any case, for example
            // "LinkID", and yields null when none matches.
            SelectedRoadLinkId = StringColumnsNames.FirstOrDefault(x => x.IndexOf("Id", StringComparison.OrdinalIgnoreCase) >= 0);

            // The service call runs through Task.Run, and the rest of the method continues only
            // after the stored columns are loaded.
            ExistedSpeedColumns = await Task.Run(() => _roadNetworkSpeedColumnService.Get(_activeProjectService.GetActiveProject().ActiveRoadNetworkContract.HeaderId)
                .Select(x => new SpeedColumnImporterViewModel { ColumnTitle = x.Title, SpeedColumnId = x.SpeedColumnId, TransportationType = x.TransportationType}).ToList());

            // Example: numeric columns CarA, CarB and BusA group into "Car" with two names and
            // "Bus" with one. Only groups of exactly two are kept, so Bus is dropped. The A/B
            // suffix test is case-sensitive.
            var speedColumnsDuplicate = NumericColumnsNames
                .Where(c => c.EndsWith("A") || c.EndsWith("B"))
                .GroupBy(c => c.Substring(0, c.Length - 1))
                .Select(g => g.ToArray())
                .Where(g => g.Length == 2).ToList();

            // Cycle and Walk rows always come first and are marked BothDirection. They have no
            // file columns and no stored id.
            var collection = new List<SpeedColumnImporterViewModel>
            {
                new SpeedColumnImporterViewModel { ColumnTitle = @"Cycle", TransportationType = TransportationTypeEnum.Cycle, BothDirection = true},
                new SpeedColumnImporterViewModel { ColumnTitle = @"Walk", TransportationType = TransportationTypeEnum.Walk, BothDirection = true},
            };

            foreach (var columnDuplicate in speedColumnsDuplicate)
            {
                var title = columnDuplicate[0].Substring(0, columnDuplicate[0].Length - 1);

                // Matches when either title contains the other, ignoring case, so "Car" matches a
                // stored "CarPeak" and a stored "Car" matches "CarSpeed". The first match wins.
                // With no match the id stays null and the type becomes Undefined.
                var speedColumn = ExistedSpeedColumns.FirstOrDefault(x => x.ColumnTitle.IndexOf(title, StringComparison.OrdinalIgnoreCase) >= 0 || title.IndexOf(x.ColumnTitle, StringComparison.OrdinalIgnoreCase) >= 0);

                collection.Add(new SpeedColumnImporterViewModel
                {
                    ColumnTitle = title,
                    SpeedColumnId = speedColumn?.SpeedColumnId,
                    SpeedColumnA = columnDuplicate[0],
                    SpeedColumnB = columnDuplicate[1],
                    TransportationType = speedColumn?.TransportationType ?? TransportationTypeEnum.Undefined,
                    BothDirection = false
                });
            }

            // Subscribing lets a change to any row's type refresh every row's options.
            // RemoveColumnCommandExecute undoes this subscription.
            collection.ForEach(x => x.PropertyChanged += SpeedColumn_PropertyChanged);
            
            SpeedColumns = new ObservableCollection<SpeedColumnImporterViewModel>(collection);

            // Sets the initial option lists once all rows exist.
            UpdateAvialbeTransporationTypes();
        }

        private void AddColumnCommandExecute()
        {
            // A new row starts with an Undefined type and BothDirection set, and IsValid rejects
            // it until a type is chosen.
            var value = new SpeedColumnImporterViewModel { TransportationType = TransportationTypeEnum.Undefined  , BothDirection = true};
            value.PropertyChanged += SpeedColumn_PropertyChanged;
            SpeedColumns.Add(value);
            UpdateAvialbeTransporationTypes();
        }
        
        private void RemoveColumnCommandExecute(SpeedColumnImporterViewModel model)
        {
            // Unsubscribes before removing, so the removed row no longer triggers option updates.
            model.PropertyChanged -= SpeedColumn_PropertyChanged;
            SpeedColumns.Remove(model);
            UpdateAvialbeTransporationTypes();
        }


        private void SpeedColumn_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName == nameof(SpeedColumnImporterViewModel.TransportationType))
                UpdateAvialbeTransporationTypes();
        }
        
        private void UpdateAvialbeTransporationTypes()
        {
            // Example: with rows Cycle, Walk and one Undefined row, the used set is {Cycle, Walk}.
            // The Undefined row is offered every type except Cycle and Walk, and the Cycle row
            // keeps Cycle but loses Walk. Undefined stays available to every row.
            var usedOptions = SpeedColumns.Select(x => x.TransportationType).Where(x => x != TransportationTypeEnum.Undefined).Distinct().ToList();

            foreach (var speedColumn in SpeedColumns)
            {
                var current = speedColumn.TransportationType;

                speedColumn.TransportationTypeOptions = _transportationTypes
                    .Where(opt => opt == TransportationTypeEnum.Undefined || !usedOptions.Contains(opt) || opt == current)
                    .ToList();
                // Writes the row's type back after its option list is replaced, so the same value
                // is assigned against the new list.
                speedColumn.TransportationType = current;
            }
        }
        
        #endregion

        #region Validation

        /// <summary>
        /// Must be called after MatchUpColumns, because SpeedColumns is null until then. It returns
        /// false at the first failing rule. When there are no rows, the link-id check is the only
        /// one left.
        /// </summary>
        public bool IsValid()
        {
            if(string.IsNullOrEmpty(SelectedRoadLinkId))
                return false;

            // Проверка на Undefined
            if(SpeedColumns.Any(x => x.TransportationType == TransportationTypeEnum.Undefined))
                return false;

            //Проверка конкретных сущностей на их ValidationService
            if(SpeedColumns.Any(x => x.HasError))
                return false;

            //Проверка на наличие спец символов в названии
            if (SpeedColumns.Any(x => x.ColumnTitle.ContainsSpecialCharacters()))
                return false;

            return true;
        }

        #endregion
    }
}
