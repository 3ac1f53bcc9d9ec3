/*
 * Shared option state for the calculation option sources named in the XmlInclude attributes, which
 * let XmlSerializer write and read them through this base type. Most setters return early on an
 * unchanged value and otherwise raise PropertyChanged through OnPropertyChanged. Initiate fills
 * the network fields from IPTNetworkService and marks every vehicle type selected. If no service
 * was set, it is resolved from the container. Toggling a type's selection then refreshes
 * SelectedPTVehicleTypes and IsBusOnlySelectedVehicleType. The template source and the network
 * service are neither serialized nor written to XML.
 */
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Xml.Serialization;
using Core.Common;
using Core.Common.Enumerations;
using Core.Common.Mvvm;
using Core.Contract.Interfaces.Spitfire;
using Core.Contract.Interfaces.StopFrequency;
using Core.Contract.Spitfire.Sources;
using PointMap.Helpers;
using Privora.IO.Contract.CIF.Lite;
using Spitfire.Contract;

namespace Core.Contract.Spitfire
{
    /// <summary>
    /// What every calculation's options share: identity and creation time, the calculation mode
    /// and accessibility type, the public transport network and its selectable vehicle types, the
    /// working period and the template the values came from. Saved with the batch calculations.
    /// </summary>
    [Serializable]
    [XmlInclude(typeof(ODCalculationOptionSource))]
    [XmlInclude(typeof(RaptorCalculationOptionSource))]
    [XmlInclude(typeof(LACalculationOptionSource))]
    [XmlInclude(typeof(PTALCalculationOptionSource))]
    [XmlInclude(typeof(StopFrequencyOptionSource))]
    public abstract class BaseCalculationOptionSource : DataErrorInfoBase
    {
        /// <summary>
        /// Each new instance gets a fresh id and the local time of its creation; loading saved
        /// options replaces both with the stored values.
        /// </summary>
        private Guid _id = Guid.NewGuid();
        private DateTime _creationTime = DateTime.Now;
        private CalculationMode _calculationMode;
        private AccessibilityType _accessibilityType;
        private ServiceType _serviceType;
        private bool _hasPTNetwork;
        private int _ptNetworkId;
        private string _ptNetworkName;
        private ObservableCollection<SelectionItem<VehicleType>> _ptVehicleTypes = new ObservableCollection<SelectionItem<VehicleType>>();
        /// <summary>
        /// Monday until another day is chosen.
        /// </summary>
        private DayOfWeek _workingPeriodWeekDay = DayOfWeek.Monday;
        /// <summary>
        /// Both times start as DateTime.MinValue until set.
        /// </summary>
        private DateTime _workingPeriodDepartureTime;
        private DateTime _workingPeriodArrivalTime;
        private StopFrequencyTypeEnum _frequencyType;
        private Guid _selectedTemplateId;
        private string _selectedTemplateName;
        private bool _saveForBatchRun;
        private string _errorMessage;

        /// <summary>
        /// Not serialized, so after loading TemplateOptionSource is null and PTNetworkService is
        /// resolved again on first use.
        /// </summary>
        [NonSerialized]
        private ITemplateOptionSource _templateOptionSource;
        [NonSerialized]
        private IPTNetworkService _ptNetworkService;

        public Guid Id { get => _id; set { if (_id == value) { return; } _id = value; OnPropertyChanged(nameof(Id)); } }

        public DateTime CreationTime { get => _creationTime; set { if (_creationTime == value) { return; } _creationTime = value; OnPropertyChanged(nameof(CreationTime)); } }

        public CalculationMode CalculationMode { get => _calculationMode; set { if (_calculationMode == value) { return; } _calculationMode = value; OnPropertyChanged(nameof(CalculationMode)); } }

        public virtual AccessibilityType AccessibilityType { get => _accessibilityType; set { if (_accessibilityType == value) { return; } _accessibilityType = value; OnPropertyChanged(nameof(AccessibilityType)); } }

        public ServiceType ServiceType { get => _serviceType; set { if (_serviceType == value) { return; } _serviceType = value; OnPropertyChanged(nameof(ServiceType)); } }

        public bool HasPTNetwork { get => _hasPTNetwork; set { if (_hasPTNetwork == value) { return; } _hasPTNetwork = value; OnPropertyChanged(nameof(HasPTNetwork)); } }

        public int PTNetworkId { get => _ptNetworkId; set { if (_ptNetworkId == value) { return; } _ptNetworkId = value; OnPropertyChanged(nameof(PTNetworkId)); } }

        /// <summary>
        /// string.Equals compares ordinally, so a change of case alone still raises
        /// PropertyChanged.
        /// </summary>
        public string PTNetworkName { get => _ptNetworkName; set { if (string.Equals(_ptNetworkName, value)) { return; } _ptNetworkName = value; OnPropertyChanged(nameof(PTNetworkName)); } }

        /// <summary>
        /// The vehicle types of the network; the selected ones take part in the calculation.
        /// </summary>
        public ObservableCollection<SelectionItem<VehicleType>> PTVehicleTypes
        {
            get => _ptVehicleTypes;
            set
            {
                // The same collection again is ignored; a new one has each of its items watched
                // for changes before the derived properties are refreshed.
                if (Equals(_ptVehicleTypes, value)) { return; }
                _ptVehicleTypes = value;
                // A null collection is allowed: nothing is subscribed, and TravelMode and
                // SelectedPTVehicleTypes become empty strings.
                foreach (var item in _ptVehicleTypes ?? new ObservableCollection<SelectionItem<VehicleType>>())
                {
                    item.PropertyChanged += OnVehicleTypePropertyChanged;
                }

                OnPropertyChanged(nameof(PTVehicleTypes));
                // TravelMode and SelectedPTVehicleTypes are computed from the collection, so they
                // are notified together with it.
                OnPropertyChanged(nameof(TravelMode));
                OnPropertyChanged(nameof(SelectedPTVehicleTypes));
            }
        }

        /// <summary>
        /// All vehicle types of the network, comma separated.
        /// </summary>
        public virtual string TravelMode => string.Join(", ", (PTVehicleTypes ?? new ObservableCollection<SelectionItem<VehicleType>>()).Select(t => t.Item));

        /// <summary>
        /// The selected vehicle types, comma separated.
        /// </summary>
        public virtual string SelectedPTVehicleTypes => string.Join(", ", (PTVehicleTypes ?? new ObservableCollection<SelectionItem<VehicleType>>()).Where(t => t.IsSelected).Select(t => t.Item));

        /// <summary>
        /// True when buses are the only selected vehicle type.
        /// </summary>
        public bool IsBusOnlySelectedVehicleType
        {
            get
            {
                // With Bus and Bus selected this gives true, and with Bus and any other type
                // false. With nothing selected it gives false rather than the true that All
                // returns on an empty list.
                var selected = (PTVehicleTypes ?? new ObservableCollection<SelectionItem<VehicleType>>()).Where(t => t.IsSelected).ToList();
                return selected.Count > 0 && selected.All(t => t.Item == VehicleType.Bus);
            }
        }

        public DayOfWeek WorkingPeriodWeekDay { get => _workingPeriodWeekDay; set { if (_workingPeriodWeekDay == value) { return; } _workingPeriodWeekDay = value; OnPropertyChanged(nameof(WorkingPeriodWeekDay)); } }

        public DateTime WorkingPeriodDepartureTime { get => _workingPeriodDepartureTime; set { if (_workingPeriodDepartureTime == value) { return; } _workingPeriodDepartureTime = value; OnPropertyChanged(nameof(WorkingPeriodDepartureTime)); } }

        public DateTime WorkingPeriodArrivalTime { get => _workingPeriodArrivalTime; set { if (_workingPeriodArrivalTime == value) { return; } _workingPeriodArrivalTime = value; OnPropertyChanged(nameof(WorkingPeriodArrivalTime)); } }

        public StopFrequencyTypeEnum FrequencyType { get => _frequencyType; set { if (_frequencyType == value) { return; } _frequencyType = value; OnPropertyChanged(nameof(FrequencyType)); } }

        /// <summary>
        /// The template the values were taken from; Guid.Empty when the default template applies.
        /// </summary>
        public Guid SelectedTemplateId { get => _selectedTemplateId; set { if (_selectedTemplateId == value) { return; } _selectedTemplateId = value; OnPropertyChanged(nameof(SelectedTemplateId)); } }

        public string SelectedTemplateName { get => _selectedTemplateName; set { if (string.Equals(_selectedTemplateName, value)) { return; } _selectedTemplateName = value; OnPropertyChanged(nameof(SelectedTemplateName)); } }

        /// <summary>
        /// True while the options are kept for a batch run (their values are then not reset to the
        /// default template on load).
        /// </summary>
        public bool SaveForBatchRun { get => _saveForBatchRun; set { if (_saveForBatchRun == value) { return; } _saveForBatchRun = value; OnPropertyChanged(nameof(SaveForBatchRun)); } }

        public string ErrorMessage { get => _errorMessage; set { if (string.Equals(_errorMessage, value)) { return; } _errorMessage = value; OnPropertyChanged(nameof(ErrorMessage)); } }

        /// <summary>
        /// Unlike the other setters, this one notifies even when the same object is set again.
        /// </summary>
        [XmlIgnore]
        public ITemplateOptionSource TemplateOptionSource { get => _templateOptionSource; set { _templateOptionSource = value; OnPropertyChanged(nameof(TemplateOptionSource)); } }

        /// <summary>
        /// Resolved from the container on first use.
        /// </summary>
        [XmlIgnore]
        public IPTNetworkService PTNetworkService
        {
            // Resolved lazily, so an instance needs no service until something reads this
            // property, such as Initiate. A value assigned through the setter is used instead of
            // the container.
            get => _ptNetworkService ??= AutofacDependencyInjector.ResolveService<IPTNetworkService>();
            set => _ptNetworkService = value;
        }

        /// <summary>
        /// Takes the network, its name and its vehicle types (all selected).
        /// </summary>
        public virtual void Initiate(int ptNetworkId)
        {
            // HasPTNetwork is set before the lookup, so it stays true even when the service
            // returns no network for this id.
            PTNetworkId = ptNetworkId;
            HasPTNetwork = true;
            var network = PTNetworkService.GetNetworkWithVehicleTypes(ptNetworkId);
            // A missing network leaves the name null and, below, gives an empty vehicle type list.
            PTNetworkName = network?.Name;
            // A name that is not a VehicleType member is dropped, while a numeric string parses
            // even when no member has that value, as Enum.TryParse allows.
            var vehicleTypes = (network?.VehicleTypes ?? Enumerable.Empty<string>().ToList())
                .Select(v => Enum.TryParse(v, out VehicleType vehicleType) ? (VehicleType?)vehicleType : null)
                .Where(v => v.HasValue)
                .Select(v => new SelectionItem<VehicleType>(v.Value) { IsSelected = true });
            // Assigning through the property subscribes each new item and refreshes TravelMode and
            // SelectedPTVehicleTypes.
            PTVehicleTypes = new ObservableCollection<SelectionItem<VehicleType>>(vehicleTypes);
        }

        /// <summary>
        /// Runs for any property change of an item, not only for its IsSelected flag.
        /// </summary>
        private void OnVehicleTypePropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            VtSelectionChanged(sender, e);
        }

        /// <summary>
        /// Called when a vehicle type is selected or deselected.
        /// </summary>
        protected virtual void VtSelectionChanged(object sender, EventArgs e)
        {
            // Both summaries depend on which items are selected, so an override should keep these
            // two notifications.
            OnPropertyChanged(nameof(SelectedPTVehicleTypes));
            OnPropertyChanged(nameof(IsBusOnlySelectedVehicleType));
        }

        /// <summary>
        /// Raises PropertyChanged for the named property.
        /// </summary>
        protected void OnPropertyChanged(string propertyName)
        {
            // Gives setters and subclasses one name to notify through, forwarding to the inherited
            // RaisePropertyChanged.
            RaisePropertyChanged(propertyName);
        }
    }
}
