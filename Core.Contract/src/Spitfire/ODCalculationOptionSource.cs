/*
 * Holds the settings for an origin-destination calculation as an object that reports its own
 * changes. Almost every setter compares the incoming value with the stored one, returns early when
 * they match, and otherwise stores it and raises a change notification keyed by an
 * ODCalculationOptionSourceTypes member. Some setters also raise notifications for read-only
 * values computed from them, ODPairsCount and SelectedDRTServices, so bound views re-read those.
 * The constructor fixes the base mode to Origin, takes its template source from the dependency
 * container and assigns defaults. Initiate then fills the DRT service list for a network, and the
 * vehicle-type handler keeps HasStopFrequency consistent with the selected vehicle types.
 */
using Autofac;
using Core.Common;
using Core.Common.Enumerations;
using Core.Common.Extensions;
using Core.Contract.Spitfire.Sources.Template;
using DataAnnotationsExtensions;
using ExtendedXmlSerializer;
using Newtonsoft.Json;
using PointMap;
using PointMap.Helpers;
using Spitfire.Contract;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel.DataAnnotations;
using System.Linq;

namespace Core.Contract.Spitfire
{
    /// <summary>
    /// Inherits the origin-mode base; each notification raised here is keyed by an
    /// ODCalculationOptionSourceTypes member rather than a literal string, so a new option needs
    /// its own key there to be reported by name.
    /// </summary>
    [Serializable]
    public class ODCalculationOptionSource : OriginBaseCalculationOptionSource
    {
        /// <summary>
        /// The constructor never assigns this, so it reads 0 until the setter is first used; the
        /// at-least-1 clamp applies only to assigned values.
        /// </summary>
        private uint _interchangePenalty;
        private bool _applyMaxNumberOfFirstStops;
        private bool _applyMaxNumberOfInterchanges;
        private CsvResultFormat _csvResultFormat;
        private int _destinationCount;
        private string _destinationExtent;
        private int _destinationHeaderId;
        private string _destinationHeaderName;
        private CalculationDirection _direction;
        /// <summary>
        /// Wrapped items carry an IsSelected flag; SelectedDRTServices reads that flag, and
        /// Initiate appends to this collection.
        /// </summary>
        private ObservableCollection<SelectionItem<DRTServiceContract>> _drtServices;
        private bool _enhancedOutput;
        private bool _hasStopClustering;
        private bool _hasStopFrequency;
        private bool _isNumberOfDestinationPerOriginLimited;
        /// <summary>
        /// Holds whatever int the caller sets; unlike MaxNumberOfInterchanges, no range is enforced
        /// here.
        /// </summary>
        private int _maxConcurrentProccess;
        private List<RoadSpeedColumnContract> _speedColumns;
        private int _maxConnectionDistanceToFirstStopInPTRoadWhenWeAreInRoad;
        private uint _maxInternalConnectionDistance;
        private int _maxNumberOfDestinationPerOrigin;
        private int _maxNumberOfFirstStops;
        private int _maxNumberOfInterchanges;
        private int _maxNumberOfODPairsOnPathReport;
        private bool _normalizeRoads;
        private string _odPathFolder;
        private bool _saveODPathReport;
        private bool _includeWalkOnlyInPathReport;
        private bool _saveAsCSVOnly;
        private string _saveAsCSVPath;
        private int _stopClusteringAccuracy;
        private bool _useODMatching;
        private bool _canUseODMatching;
        private bool _useRoadNetworkForInternalInterchange;
        private RoadSpeedColumnContract _selectedSpeedColumn;
        private bool _includeFerryLinks;
        private uint _stopHoppingPenalty;

        public ODCalculationOptionSource()
            : base(CalculationMode.Origin)
        {

            // The template source is resolved from the shared dependency container, not built
            // here, so constructing this object relies on ODTemplateOptionSource being resolvable
            // at that moment.
            TemplateOptionSource = AutofacDependencyInjector.ResolveService<ODTemplateOptionSource>();

            // Defaults are assigned through the properties, so one equal to the field's zero value
            // stops at the equality check and raises nothing (HasStopFrequency = false), while
            // UseRoadNetworkForInternalInterchange = true changes the field and raises a
            // notification during construction.
            HasStopFrequency = false;
            // Created empty rather than left null so that Initiate can add to it and
            // SelectedDRTServices can enumerate it without null checks.
            DRTServices = new ObservableCollection<SelectionItem<DRTServiceContract>>();
            AccessibilityType = AccessibilityType.Walk;
            CalculationType = CalculationType.Catchment;
            Direction = CalculationDirection.Forwards;
            UseRoadNetworkForInternalInterchange = true;
            HasTimeCatchment = false;
            IsNumberOfDestinationPerOriginLimited = false;
            HasStopClustering = false;
            NormalizeRoads = false;
            // Starts empty; the setter swaps in whole lists and only raises a notification when
            // the new list is a different instance.
            SpeedColumns = new List<RoadSpeedColumnContract>();
        }


        /// <summary>
        /// Only stores the on/off switch; this setter does not touch MaxNumberOfFirstStops, so the
        /// limit keeps its value while the switch is off.
        /// </summary>
        public bool ApplyMaxNumberOfFirstStops
        {
            get
            {
                return _applyMaxNumberOfFirstStops;
            }
            set
            {
                if (_applyMaxNumberOfFirstStops == value)
                {
                    return;
                }
                _applyMaxNumberOfFirstStops = value;
                OnPropertyChanged(ODCalculationOptionSourceTypes.ApplyMaxNumberOfFirstStops);
            }
        }

        public bool ApplyMaxNumberOfInterchanges
        {
            get
            {
                return _applyMaxNumberOfInterchanges;
            }
            set
            {
                if (_applyMaxNumberOfInterchanges == value)
                {
                    return;
                }
                _applyMaxNumberOfInterchanges = value;
                OnPropertyChanged(ODCalculationOptionSourceTypes.ApplyMaxNumberOfInterchanges);
            }
        }

        public CsvResultFormat CsvResultFormat
        {
            get
            {
                return _csvResultFormat;
            }
            set
            {
                if (_csvResultFormat == value)
                {
                    return;
                }
                _csvResultFormat = value;
                OnPropertyChanged(ODCalculationOptionSourceTypes.CsvResultFormat);
            }
        }

        public int DestinationCount
        {
            get
            {
                return _destinationCount;
            }
            // Besides its own key, this raises ODPairsCount, because that property has no setter
            // and is computed from DestinationCount on every read.
            set
            {
                if (_destinationCount == value)
                {
                    return;
                }
                _destinationCount = value;
                OnPropertyChanged(ODCalculationOptionSourceTypes.ODPairsCount);
                OnPropertyChanged(ODCalculationOptionSourceTypes.DestinationCount);
            }
        }

        public string DestinationExtent
        {
            get
            {
                return _destinationExtent;
            }
            set
            {
                // Ordinal comparison treats two nulls as equal, so assigning null over null raises
                // nothing, while case-only differences ("A" vs "a") count as a change.
                if (string.Equals(_destinationExtent, value, StringComparison.Ordinal))
                {
                    return;
                }
                _destinationExtent = value;
                OnPropertyChanged(ODCalculationOptionSourceTypes.DestinationExtent);
            }
        }

        public int DestinationHeaderId
        {
            get
            {
                return _destinationHeaderId;
            }
            set
            {
                if (_destinationHeaderId == value)
                {
                    return;
                }
                _destinationHeaderId = value;
                OnPropertyChanged(ODCalculationOptionSourceTypes.DestinationHeaderId);
            }
        }

        public string DestinationHeaderName
        {
            get
            {
                return _destinationHeaderName;
            }
            set
            {
                if (string.Equals(_destinationHeaderName, value, StringComparison.Ordinal))
                {
                    return;
                }
                _destinationHeaderName = value;
                OnPropertyChanged(ODCalculationOptionSourceTypes.DestinationHeaderName);
            }
        }

        public CalculationDirection Direction
        {
            get
            {
                return _direction;
            }
            set
            {
                if (_direction == value)
                {
                    return;
                }
                _direction = value;
                OnPropertyChanged(ODCalculationOptionSourceTypes.Direction);
            }
        }

        public ObservableCollection<SelectionItem<DRTServiceContract>> DRTServices
        {
            get
            {
                return _drtServices;
            }
            set
            {
                // Static Equals on two collections compares references, so assigning a different
                // collection with the same items still notifies, while Add or Remove on the
                // current collection never passes through this setter.
                if (Equals(DRTServices, value))
                {
                    return;
                }
                _drtServices = value;
                // SelectedDRTServices is built from this collection, so replacing the collection
                // also invalidates that joined string.
                OnPropertyChanged(ODCalculationOptionSourceTypes.SelectedDRTServices);
                OnPropertyChanged(ODCalculationOptionSourceTypes.DRTServices);
            }
        }

        public bool EnhancedOutput
        {
            get
            {
                return _enhancedOutput;
            }
            set
            {
                if (_enhancedOutput == value)
                {
                    return;
                }
                _enhancedOutput = value;
                OnPropertyChanged(ODCalculationOptionSourceTypes.EnhancedOutput);
            }
        }

        public bool HasStopClustering
        {
            get
            {
                return _hasStopClustering;
            }
            set
            {
                if (_hasStopClustering == value)
                {
                    return;
                }
                _hasStopClustering = value;
                OnPropertyChanged(ODCalculationOptionSourceTypes.HasStopClustering);
            }
        }

        public bool HasStopFrequency
        {
            get
            {
                return _hasStopFrequency;
            }
            set
            {
                if (_hasStopFrequency == value)
                {
                    return;
                }
                _hasStopFrequency = value;
                OnPropertyChanged(ODCalculationOptionSourceTypes.HasStopFrequency);
            }
        }

        public bool IsNumberOfDestinationPerOriginLimited
        {
            get
            {
                return _isNumberOfDestinationPerOriginLimited;
            }
            set
            {
                if (_isNumberOfDestinationPerOriginLimited == value)
                {
                    return;
                }
                _isNumberOfDestinationPerOriginLimited = value;
                OnPropertyChanged(ODCalculationOptionSourceTypes.IsNumberOfDestinationPerOriginLimited);
            }
        }

        public int MaxConcurrentProccess
        {
            get
            {
                return _maxConcurrentProccess;
            }
            set
            {
                if (_maxConcurrentProccess == value)
                {
                    return;
                }
                _maxConcurrentProccess = value;
                OnPropertyChanged(ODCalculationOptionSourceTypes.MaxConcurrentProccess);
            }
        }

        public int MaxConnectionDistanceToFirstStopInPTRoadWhenWeAreInRoad
        {
            get
            {
                return _maxConnectionDistanceToFirstStopInPTRoadWhenWeAreInRoad;
            }
            set
            {
                if (_maxConnectionDistanceToFirstStopInPTRoadWhenWeAreInRoad == value)
                {
                    return;
                }
                _maxConnectionDistanceToFirstStopInPTRoadWhenWeAreInRoad = value;
                OnPropertyChanged(ODCalculationOptionSourceTypes.MaxConnectionDistanceToFirstStopInPTRoadWhenWeAreInRoad);
            }
        }

        public uint MaxInternalConnectionDistance
        {
            get
            {
                return _maxInternalConnectionDistance;
            }
            set
            {
                if (_maxInternalConnectionDistance == value)
                {
                    return;
                }
                _maxInternalConnectionDistance = value;
                OnPropertyChanged(ODCalculationOptionSourceTypes.MaxInternalConnectionDistance);
            }
        }

        public int MaxNumberOfDestinationPerOrigin
        {
            get
            {
                return _maxNumberOfDestinationPerOrigin;
            }
            set
            {
                if (_maxNumberOfDestinationPerOrigin == value)
                {
                    return;
                }
                _maxNumberOfDestinationPerOrigin = value;
                OnPropertyChanged(ODCalculationOptionSourceTypes.MaxNumberOfDestinationPerOrigin);
            }
        }

        public int MaxNumberOfFirstStops
        {
            get
            {
                return _maxNumberOfFirstStops;
            }
            set
            {
                if (_maxNumberOfFirstStops == value)
                {
                    return;
                }
                _maxNumberOfFirstStops = value;
                OnPropertyChanged(ODCalculationOptionSourceTypes.MaxNumberOfFirstStops);
            }
        }

        public int MaxNumberOfInterchanges
        {
            get
            {
                // Values are clamped to 0..10: assigning -3 stores 0 and assigning 15 stores 10.
                return _maxNumberOfInterchanges;
            }
            set
            {
                // The early return compares the raw, unclamped value; with 10 stored, assigning 15
                // passes this check, stores 10 again and still raises a notification, so listeners
                // re-read the clamped value.
                if (_maxNumberOfInterchanges == value)
                {
                    return;
                }
                if (value < 0)
                {
                    _maxNumberOfInterchanges = 0;
                    OnPropertyChanged(ODCalculationOptionSourceTypes.MaxNumberOfInterchanges);
                }
                else if (value > 10)
                {
                    _maxNumberOfInterchanges = 10;
                    OnPropertyChanged(ODCalculationOptionSourceTypes.MaxNumberOfInterchanges);
                }
                else
                {
                    _maxNumberOfInterchanges = value;
                    OnPropertyChanged(ODCalculationOptionSourceTypes.MaxNumberOfInterchanges);
                }
            }
        }

        public int MaxNumberOfODPairsOnPathReport
        {
            get
            {
                return _maxNumberOfODPairsOnPathReport;
            }
            set
            {
                if (_maxNumberOfODPairsOnPathReport == value)
                {
                    return;
                }
                _maxNumberOfODPairsOnPathReport = value;
                OnPropertyChanged(ODCalculationOptionSourceTypes.MaxNumberOfODPairsOnPathReport);
            }
        }

        public bool NormalizeRoads
        {
            get
            {
                return _normalizeRoads;
            }
            set
            {
                if (_normalizeRoads == value)
                {
                    return;
                }
                _normalizeRoads = value;
                OnPropertyChanged(ODCalculationOptionSourceTypes.NormalizeRoads);
            }
        }

        public string ODPathFolder
        {
            get
            {
                return _odPathFolder;
            }
            set
            {
                if (string.Equals(_odPathFolder, value, StringComparison.Ordinal))
                {
                    return;
                }
                _odPathFolder = value;
                OnPropertyChanged(ODCalculationOptionSourceTypes.ODPathFolder);
            }
        }

        public bool SaveODPathReport
        {
            get
            {
                return _saveODPathReport;
            }
            set
            {
                if (_saveODPathReport == value)
                {
                    return;
                }
                _saveODPathReport = value;
                OnPropertyChanged(ODCalculationOptionSourceTypes.SaveODPathReport);
            }
        }

        public bool IncludeWalkOnlyInPathReport
        {
            get
            {
                return _includeWalkOnlyInPathReport;
            }
            set
            {
                if (_includeWalkOnlyInPathReport == value)
                {
                    return;
                }
                _includeWalkOnlyInPathReport = value;
                OnPropertyChanged(ODCalculationOptionSourceTypes.IncludeWalkOnlyInPathReport);
            }
        }

        public bool SaveAsCSVOnly
        {
            get
            {
                return _saveAsCSVOnly;
            }
            set
            {
                if (_saveAsCSVOnly == value)
                {
                    return;
                }
                _saveAsCSVOnly = value;
                OnPropertyChanged(ODCalculationOptionSourceTypes.SaveAsCSVOnly);
            }
        }

        public string SaveAsCSVPath
        {
            get
            {
                return _saveAsCSVPath;
            }
            set
            {
                if (string.Equals(_saveAsCSVPath, value, StringComparison.Ordinal))
                {
                    return;
                }
                _saveAsCSVPath = value;
                OnPropertyChanged(ODCalculationOptionSourceTypes.SaveAsCSVPath);
            }
        }

        public List<RoadSpeedColumnContract> SpeedColumns
        {
            get
            {
                return _speedColumns;
            }
            set
            {
                // Reference comparison, as for DRTServices; changing the contents of the current
                // list raises no notification from here.
                if (Equals(SpeedColumns, value))
                {
                    return;
                }
                _speedColumns = value;
                OnPropertyChanged(ODCalculationOptionSourceTypes.SpeedColumns);
            }
        }

        public int StopClusteringAccuracy
        {
            get
            {
                return _stopClusteringAccuracy;
            }
            set
            {
                if (_stopClusteringAccuracy == value)
                {
                    return;
                }
                _stopClusteringAccuracy = value;
                OnPropertyChanged(ODCalculationOptionSourceTypes.StopClusteringAccuracy);
            }
        }

        public bool UseODMatching
        {
            get
            {
                return _useODMatching;
            }
            set
            {
                if (_useODMatching == value)
                {
                    return;
                }
                _useODMatching = value;
                // ODPairsCount is raised first because this flag selects which formula that
                // property uses.
                OnPropertyChanged(ODCalculationOptionSourceTypes.ODPairsCount);
                OnPropertyChanged(ODCalculationOptionSourceTypes.UseODMatching);
            }
        }
                
        /// <summary>
        /// A plain stored flag; nothing in this class reads it or ties it to UseODMatching, so
        /// whoever sets it decides when matching is offered.
        /// </summary>
        public bool CanUseODMatching
        {
            get
            {
                return _canUseODMatching;
            }
            set
            {
                if (_canUseODMatching == value)
                {
                    return;
                }
                _canUseODMatching = value;
                OnPropertyChanged(ODCalculationOptionSourceTypes.CanUseODMatching);
            }
        }

        public bool UseRoadNetworkForInternalInterchange
        {
            get
            {
                return _useRoadNetworkForInternalInterchange;
            }
            set
            {
                if (_useRoadNetworkForInternalInterchange == value)
                {
                    return;
                }
                _useRoadNetworkForInternalInterchange = value;
                OnPropertyChanged(ODCalculationOptionSourceTypes.UseRoadNetworkForInternalInterchange);
            }
        }

        /// <summary>
        /// Computed on every read from the inherited AccessibilityType, and no setter in this class
        /// raises a notification for it.
        /// </summary>
        public bool CanSelectCarSpeedColumn => AccessibilityType == AccessibilityType.WalkOrCar;

        public long ODPairsCount
        {
            // With matching on, each destination is paired with its own origin, so the count is
            // DestinationCount; otherwise every origin pairs with every destination, e.g. 3
            // origins and 4 destinations give 4 with matching and 12 without.
            get
            {
                return UseODMatching ? DestinationCount : OriginCount * DestinationCount;
            }
        }

        public string SelectedDRTServices
        {
            get
            {

                // Joins the Item of every selected wrapper with ", " using each item's string
                // form; with nothing selected it returns an empty string, and it relies on
                // DRTServices being non-null, as the constructor ensures.
                return string.Join(", ", DRTServices.Where(t => t.IsSelected).Select(t => t.Item));
            }
        }

        public uint InterchangePenalty
        {
            get
            {
                return _interchangePenalty;
            }
            set
            {
                // As with MaxNumberOfInterchanges, the check uses the raw value: with 1 stored,
                // assigning 0 passes it, stores 1 again and still notifies.
                if (_interchangePenalty == value)
                {
                    return;
                }
                // Values below 1 become 1, so assigning 0 stores 1; any positive value is kept as
                // given.
                _interchangePenalty = value >= 1 ? value : 1;
                OnPropertyChanged(ODCalculationOptionSourceTypes.InterchangePenalty);
            }
        }

        public RoadSpeedColumnContract SelectedSpeedColumn
        {
            get
            {
                return _selectedSpeedColumn;
            }
            set
            {
                if (Equals(_selectedSpeedColumn, value))
                {
                    return;
                }
                _selectedSpeedColumn = value;
                OnPropertyChanged(ODCalculationOptionSourceTypes.SelectedSpeedColumn);
            }
        }

        public bool IncludeFerryLinks
        {
            get
            {
                return _includeFerryLinks;
            }
            set
            {
                if (_includeFerryLinks == value)
                {
                    return;
                }
                _includeFerryLinks = value;
                OnPropertyChanged(ODCalculationOptionSourceTypes.IncludeFerryLinks);
            }
        }

        /// <summary>
        /// These attributes are only declarations read by whatever validator runs over the object;
        /// the setter itself accepts 0, and the constructor leaves the field at 0.
        /// </summary>
        [Required]
        [Min(1, ErrorMessage = "Must be greater than 1.")]
        public uint StopHoppingPenalty
        {
            get
            {
                return _stopHoppingPenalty;
            }
            set
            {
                if (_stopHoppingPenalty == value)
                {
                    return;
                }
                _stopHoppingPenalty = value;
                OnPropertyChanged(ODCalculationOptionSourceTypes.StopHoppingPenalty);
            }
        }


        /// <summary>
        /// Call after construction: the base initialisation runs first, then every DRT service
        /// found for the network is fetched through PTNetworkService using a filter contract that
        /// carries only the network id.
        /// </summary>
        public override void Initiate(int ptNetworkId)
        {
            base.Initiate(ptNetworkId);
            // Cast, not OfType, so any result that is not a DRTServiceContract throws
            // InvalidCastException instead of being skipped.
            IEnumerable<DRTServiceContract> allServices = PTNetworkService.SearchService(new DRTServiceContract { PTNetworkId = ptNetworkId }, ServiceType.All).Cast<DRTServiceContract>();
            // Suspended services are left out, and each remaining one is appended to the existing
            // collection without clearing it first; these Adds raise the collection's own change
            // events, not the DRTServices property notification.
            foreach (DRTServiceContract service in allServices.Where(s => s.Suspend == false))
            {
                DRTServices.Add(new SelectionItem<DRTServiceContract>(service));
            }
        }

        /// <summary>
        /// Runs the base handling first so that IsBusOnlySelectedVehicleType reflects the new
        /// selection before it is checked.
        /// </summary>
        protected override void VtSelectionChanged(object sender, EventArgs e)
        {
            base.VtSelectionChanged(sender, e);
            // Only ever switches stop frequency off when the selection is no longer bus-only; it
            // never switches it back on.
            if (!IsBusOnlySelectedVehicleType)
            {
                HasStopFrequency = false;
            }
        }
    }
}
