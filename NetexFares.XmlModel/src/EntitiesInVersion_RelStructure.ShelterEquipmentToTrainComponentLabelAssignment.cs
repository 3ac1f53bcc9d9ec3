/*
 * Maps a long run of child element names onto typed lists so that XmlSerializer can read and write
 * a container of versioned entities. Every property passes straight through to a backing field.
 * Its XmlElement attribute ties exactly one element name to one list, with no wrapper element
 * around the items. On reading, each occurrence of an element becomes an object of the list's item
 * type and is appended in document order. On writing, each list is emitted as a run of sibling
 * elements, and names with and without a trailing underscore count as separate element names, so
 * they fill separate lists.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using NetexFares.XmlModel.Exceptions;

namespace NetexFares.XmlModel.Model.Netex;

/// <summary>
/// A containment aggregation of entities with Version.
/// </summary>
public partial class EntitiesInVersion_RelStructure : ContainmentAggregationStructure
{
    /// <summary>
    /// The attribute is XmlElement rather than XmlArray, so three ShelterEquipment children are
    /// read as a three-item list, not as one wrapper holding three items. Repeated identical
    /// elements are kept as separate entries, with no de-duplication.
    /// </summary>
    [XmlElement("ShelterEquipment")]
    public List<ShelterEquipment> ShelterEquipment { get => _shelterEquipment; set => _shelterEquipment = value; }

    /// <summary>
    /// On writing, a null list and an empty list both produce no SeatingEquipment element at all,
    /// so a round trip through XML cannot tell the two apart.
    /// </summary>
    [XmlElement("SeatingEquipment")]
    public List<SeatingEquipment> SeatingEquipment { get => _seatingEquipment; set => _seatingEquipment = value; }

    /// <summary>
    /// The getter hands out the stored list itself, so items added through it are exactly what gets
    /// serialized. The setter replaces the reference outright, without copying or merging the
    /// previous items.
    /// </summary>
    [XmlElement("BatteryEquipment")]
    public List<BatteryEquipment> BatteryEquipment { get => _batteryEquipment; set => _batteryEquipment = value; }

    [XmlElement("VehicleReleaseEquipment")]
    public List<VehicleReleaseEquipment> VehicleReleaseEquipment { get => _vehicleReleaseEquipment; set => _vehicleReleaseEquipment = value; }

    [XmlElement("RetailDevice")]
    public List<RetailDevice> RetailDevice { get => _retailDevice; set => _retailDevice = value; }

    /// <summary>
    /// The item type here is LocalService_VersionStructure rather than a class named after the
    /// element, so a LocalService element is read into an instance of that structure type while
    /// still being written back under the LocalService name.
    /// </summary>
    [XmlElement("LocalService")]
    public List<LocalService_VersionStructure> LocalService { get => _localService; set => _localService = value; }

    [XmlElement("AssistanceBookingService")]
    public List<AssistanceBookingService> AssistanceBookingService { get => _assistanceBookingService; set => _assistanceBookingService = value; }

    /// <summary>
    /// Each service kind has its own element name and list. A CommunicationService and a
    /// HireService in the same input never share a list, so their relative order in the input is
    /// lost once read; on writing, all items of one list come out together.
    /// </summary>
    [XmlElement("CommunicationService")]
    public List<CommunicationService> CommunicationService { get => _communicationService; set => _communicationService = value; }

    [XmlElement("HireService")]
    public List<HireService> HireService { get => _hireService; set => _hireService = value; }

    [XmlElement("MoneyService")]
    public List<MoneyService> MoneyService { get => _moneyService; set => _moneyService = value; }

    [XmlElement("RetailService")]
    public List<RetailService> RetailService { get => _retailService; set => _retailService = value; }

    [XmlElement("CateringService")]
    public List<CateringService> CateringService { get => _cateringService; set => _cateringService = value; }

    [XmlElement("TicketingService")]
    public List<TicketingService> TicketingService { get => _ticketingService; set => _ticketingService = value; }

    [XmlElement("AssistanceService")]
    public List<AssistanceService> AssistanceService { get => _assistanceService; set => _assistanceService = value; }

    [XmlElement("LuggageService")]
    public List<LuggageService> LuggageService { get => _luggageService; set => _luggageService = value; }

    /// <summary>
    /// Like LocalService, this list is typed by a version structure. ComplaintsService,
    /// LeftLuggageService and the other service elements that follow are not collected here,
    /// because each is matched only by its own exact element name.
    /// </summary>
    [XmlElement("CustomerService")]
    public List<CustomerService_VersionStructure> CustomerService { get => _customerService; set => _customerService = value; }

    [XmlElement("ComplaintsService")]
    public List<ComplaintsService> ComplaintsService { get => _complaintsService; set => _complaintsService = value; }

    [XmlElement("LeftLuggageService")]
    public List<LeftLuggageService> LeftLuggageService { get => _leftLuggageService; set => _leftLuggageService = value; }

    [XmlElement("LostPropertyService")]
    public List<LostPropertyService> LostPropertyService { get => _lostPropertyService; set => _lostPropertyService = value; }

    [XmlElement("MeetingPointService")]
    public List<MeetingPointService> MeetingPointService { get => _meetingPointService; set => _meetingPointService = value; }

    /// <summary>
    /// The trailing underscore is part of the element name as matched. An input element spelled
    /// MobilityService goes to the next property and never here, and an element spelled
    /// MobilityService_ never lands in the plain list.
    /// </summary>
    [XmlElement("MobilityService_")]
    public List<MobilityService_> MobilityService_ { get => _mobilityService_; set => _mobilityService_ = value; }

    [XmlElement("MobilityService")]
    public List<MobilityService> MobilityService { get => _mobilityService; set => _mobilityService = value; }

    /// <summary>
    /// The underscored and plain forms of CommonVehicleService are written as two separate runs.
    /// Output never interleaves them, even where the input did.
    /// </summary>
    [XmlElement("CommonVehicleService_")]
    public List<CommonVehicleService_> CommonVehicleService_ { get => _commonVehicleService_; set => _commonVehicleService_ = value; }

    [XmlElement("CommonVehicleService")]
    public List<CommonVehicleService> CommonVehicleService { get => _commonVehicleService; set => _commonVehicleService = value; }

    [XmlElement("VehiclePoolingService_")]
    public List<VehiclePoolingService_> VehiclePoolingService_ { get => _vehiclePoolingService_; set => _vehiclePoolingService_ = value; }

    [XmlElement("VehiclePoolingService")]
    public List<VehiclePoolingService> VehiclePoolingService { get => _vehiclePoolingService; set => _vehiclePoolingService = value; }

    [XmlElement("TaxiService")]
    public List<TaxiService> TaxiService { get => _taxiService; set => _taxiService = value; }

    [XmlElement("CarPoolingService")]
    public List<CarPoolingService> CarPoolingService { get => _carPoolingService; set => _carPoolingService = value; }

    [XmlElement("ChauffeuredVehicleService")]
    public List<ChauffeuredVehicleService> ChauffeuredVehicleService { get => _chauffeuredVehicleService; set => _chauffeuredVehicleService = value; }

    [XmlElement("VehicleSharingService")]
    public List<VehicleSharingService> VehicleSharingService { get => _vehicleSharingService; set => _vehicleSharingService = value; }

    [XmlElement("VehicleRentalService")]
    public List<VehicleRentalService> VehicleRentalService { get => _vehicleRentalService; set => _vehicleRentalService = value; }

    [XmlElement("OnlineService")]
    public List<OnlineService> OnlineService { get => _onlineService; set => _onlineService = value; }

    /// <summary>
    /// Every mode-of-operation list from here down to PersonalModeOfOperation is bound to one exact
    /// name. A ScheduledOperation element is added only to ScheduledOperation, not also to
    /// ModeOfOperation or ConventionalModeOfOperation, so code that needs every mode must read all
    /// of these lists.
    /// </summary>
    [XmlElement("ModeOfOperation_")]
    public List<ModeOfOperation_> ModeOfOperation_ { get => _modeOfOperation_; set => _modeOfOperation_ = value; }

    [XmlElement("ModeOfOperation")]
    public List<ModeOfOperation> ModeOfOperation { get => _modeOfOperation; set => _modeOfOperation = value; }

    [XmlElement("ConventionalModeOfOperation_")]
    public List<ConventionalModeOfOperation_> ConventionalModeOfOperation_ { get => _conventionalModeOfOperation_; set => _conventionalModeOfOperation_ = value; }

    [XmlElement("ScheduledOperation")]
    public List<ScheduledOperation> ScheduledOperation { get => _scheduledOperation; set => _scheduledOperation = value; }

    [XmlElement("FlexibleOperation")]
    public List<FlexibleOperation> FlexibleOperation { get => _flexibleOperation; set => _flexibleOperation = value; }

    [XmlElement("ConventionalModeOfOperation")]
    public List<ConventionalModeOfOperation> ConventionalModeOfOperation { get => _conventionalModeOfOperation; set => _conventionalModeOfOperation = value; }

    [XmlElement("AlternativeModeOfOperation_")]
    public List<AlternativeModeOfOperation_> AlternativeModeOfOperation_ { get => _alternativeModeOfOperation_; set => _alternativeModeOfOperation_ = value; }

    /// <summary>
    /// VehicleRental, VehicleSharing and VehiclePooling are distinct from the VehicleRentalService,
    /// VehicleSharingService and VehiclePoolingService lists above. An element goes to whichever
    /// property carries its exact name.
    /// </summary>
    [XmlElement("VehicleRental")]
    public List<VehicleRental> VehicleRental { get => _vehicleRental; set => _vehicleRental = value; }

    [XmlElement("VehicleSharing")]
    public List<VehicleSharing> VehicleSharing { get => _vehicleSharing; set => _vehicleSharing = value; }

    [XmlElement("VehiclePooling")]
    public List<VehiclePooling> VehiclePooling { get => _vehiclePooling; set => _vehiclePooling = value; }

    [XmlElement("AlternativeModeOfOperation")]
    public List<AlternativeModeOfOperation> AlternativeModeOfOperation { get => _alternativeModeOfOperation; set => _alternativeModeOfOperation = value; }

    [XmlElement("PersonalModeOfOperation")]
    public List<PersonalModeOfOperation> PersonalModeOfOperation { get => _personalModeOfOperation; set => _personalModeOfOperation = value; }

    /// <summary>
    /// As with the modes, a CarModelProfile or CycleModelProfile element is collected only in its
    /// own list and not in VehicleModelProfile, even though they sit next to each other.
    /// </summary>
    [XmlElement("ChargingEquipmentProfile")]
    public List<ChargingEquipmentProfile> ChargingEquipmentProfile { get => _chargingEquipmentProfile; set => _chargingEquipmentProfile = value; }

    [XmlElement("VehicleModelProfile")]
    public List<VehicleModelProfile> VehicleModelProfile { get => _vehicleModelProfile; set => _vehicleModelProfile = value; }

    [XmlElement("CarModelProfile")]
    public List<CarModelProfile> CarModelProfile { get => _carModelProfile; set => _carModelProfile = value; }

    [XmlElement("CycleModelProfile")]
    public List<CycleModelProfile> CycleModelProfile { get => _cycleModelProfile; set => _cycleModelProfile = value; }

    [XmlElement("Fleet")]
    public List<Fleet> Fleet { get => _fleet; set => _fleet = value; }

    [XmlElement("Notice")]
    public List<Notice> Notice { get => _notice; set => _notice = value; }

    [XmlElement("DeliveryVariant")]
    public List<DeliveryVariant> DeliveryVariant { get => _deliveryVariant; set => _deliveryVariant = value; }

    [XmlElement("SchematicMap")]
    public List<SchematicMap> SchematicMap { get => _schematicMap; set => _schematicMap = value; }

    [XmlElement("SecurityList")]
    public List<SecurityList> SecurityList { get => _securityList; set => _securityList = value; }

    /// <summary>
    /// Blacklist and Whitelist elements fill their own lists and are never gathered into
    /// SecurityList, so a consumer wanting every list of this family has to combine all three.
    /// </summary>
    [XmlElement("Blacklist")]
    public List<Blacklist> Blacklist { get => _blacklist; set => _blacklist = value; }

    [XmlElement("Whitelist")]
    public List<Whitelist> Whitelist { get => _whitelist; set => _whitelist = value; }

    [XmlElement("ServiceCalendar")]
    public List<ServiceCalendar> ServiceCalendar { get => _serviceCalendar; set => _serviceCalendar = value; }

    [XmlElement("OperatingDay")]
    public List<OperatingDay> OperatingDay { get => _operatingDay; set => _operatingDay = value; }

    /// <summary>
    /// OperatingPeriod_, OperatingPeriod and UicOperatingPeriod are three independent lists. An
    /// input holding one of each yields one item in each list, not three items in any one of them.
    /// </summary>
    [XmlElement("OperatingPeriod_")]
    public List<OperatingPeriod_> OperatingPeriod_ { get => _operatingPeriod_; set => _operatingPeriod_ = value; }

    [XmlElement("OperatingPeriod")]
    public List<OperatingPeriod> OperatingPeriod { get => _operatingPeriod; set => _operatingPeriod = value; }

    [XmlElement("UicOperatingPeriod")]
    public List<UicOperatingPeriod> UicOperatingPeriod { get => _uicOperatingPeriod; set => _uicOperatingPeriod = value; }

    /// <summary>
    /// Train, CompoundTrain, TrainElement and TrainComponent are read independently of one another,
    /// and no reference between them is resolved or checked while filling these lists.
    /// </summary>
    [XmlElement("Train")]
    public List<Train> Train { get => _train; set => _train = value; }

    [XmlElement("CompoundTrain")]
    public List<CompoundTrain> CompoundTrain { get => _compoundTrain; set => _compoundTrain = value; }

    [XmlElement("TrainElement")]
    public List<TrainElement> TrainElement { get => _trainElement; set => _trainElement = value; }

    /// <summary>
    /// None of these attributes sets an Order. The position of each run of elements in the output
    /// therefore follows the member order the serializer sees, and moving a property can change
    /// where its elements appear.
    /// </summary>
    [XmlElement("TrainComponent")]
    public List<TrainComponent> TrainComponent { get => _trainComponent; set => _trainComponent = value; }

    [XmlElement("OperationalContext")]
    public List<OperationalContext> OperationalContext { get => _operationalContext; set => _operationalContext = value; }

    [XmlElement("TransportType_")]
    public List<TransportType_> TransportType_ { get => _transportType_; set => _transportType_ = value; }

    [XmlElement("TransportType")]
    public List<TransportType> TransportType { get => _transportType; set => _transportType = value; }

    [XmlElement("VehicleType")]
    public List<VehicleType> VehicleType { get => _vehicleType; set => _vehicleType = value; }

    [XmlElement("SimpleVehicleType")]
    public List<SimpleVehicleType> SimpleVehicleType { get => _simpleVehicleType; set => _simpleVehicleType = value; }

    /// <summary>
    /// Here too the item type is a version structure. PassengerCarryingRequirement,
    /// VehicleManoeuvringRequirement and FacilityRequirement elements each go to their own typed
    /// list below and not into this one.
    /// </summary>
    [XmlElement("VehicleRequirement")]
    public List<VehicleRequirement_VersionStructure> VehicleRequirement { get => _vehicleRequirement; set => _vehicleRequirement = value; }

    [XmlElement("PassengerCarryingRequirement")]
    public List<PassengerCarryingRequirement> PassengerCarryingRequirement { get => _passengerCarryingRequirement; set => _passengerCarryingRequirement = value; }

    [XmlElement("VehicleManoeuvringRequirement")]
    public List<VehicleManoeuvringRequirement> VehicleManoeuvringRequirement { get => _vehicleManoeuvringRequirement; set => _vehicleManoeuvringRequirement = value; }

    [XmlElement("FacilityRequirement")]
    public List<FacilityRequirement> FacilityRequirement { get => _facilityRequirement; set => _facilityRequirement = value; }

    [XmlElement("PassengerCarryingRequirementsView")]
    public List<PassengerCarryingRequirementsView> PassengerCarryingRequirementsView { get => _passengerCarryingRequirementsView; set => _passengerCarryingRequirementsView = value; }

    [XmlElement("Vehicle")]
    public List<Vehicle> Vehicle { get => _vehicle; set => _vehicle = value; }

    [XmlElement("VehicleModel")]
    public List<VehicleModel> VehicleModel { get => _vehicleModel; set => _vehicleModel = value; }

    [XmlElement("VehicleEquipmentProfile")]
    public List<VehicleEquipmentProfile> VehicleEquipmentProfile { get => _vehicleEquipmentProfile; set => _vehicleEquipmentProfile = value; }

    [XmlElement("PointOfInterestClassificationHierarchy")]
    public List<PointOfInterestClassificationHierarchy> PointOfInterestClassificationHierarchy { get => _pointOfInterestClassificationHierarchy; set => _pointOfInterestClassificationHierarchy = value; }

    [XmlElement("Level")]
    public List<Level> Level { get => _level; set => _level = value; }

    [XmlElement("LineNetwork")]
    public List<LineNetwork> LineNetwork { get => _lineNetwork; set => _lineNetwork = value; }

    /// <summary>
    /// Line_, FlexibleLine and Line are matched by exact name. A FlexibleLine element fills only
    /// FlexibleLine, so code listing all lines must read all three properties.
    /// </summary>
    [XmlElement("Line_")]
    public List<Line_> Line_ { get => _line_; set => _line_ = value; }

    [XmlElement("FlexibleLine")]
    public List<FlexibleLine> FlexibleLine { get => _flexibleLine; set => _flexibleLine = value; }

    [XmlElement("Line")]
    public List<Line> Line { get => _line; set => _line = value; }

    [XmlElement("DestinationDisplay")]
    public List<DestinationDisplay> DestinationDisplay { get => _destinationDisplay; set => _destinationDisplay = value; }

    [XmlElement("DestinationDisplayVariant")]
    public List<DestinationDisplayVariant> DestinationDisplayVariant { get => _destinationDisplayVariant; set => _destinationDisplayVariant = value; }

    [XmlElement("AllowedLineDirection")]
    public List<AllowedLineDirection> AllowedLineDirection { get => _allowedLineDirection; set => _allowedLineDirection = value; }

    [XmlElement("RouteInstruction")]
    public List<RouteInstruction> RouteInstruction { get => _routeInstruction; set => _routeInstruction = value; }

    [XmlElement("ModeRestrictionAssessment")]
    public List<ModeRestrictionAssessment> ModeRestrictionAssessment { get => _modeRestrictionAssessment; set => _modeRestrictionAssessment = value; }

    [XmlElement("LogicalDisplay")]
    public List<LogicalDisplay> LogicalDisplay { get => _logicalDisplay; set => _logicalDisplay = value; }

    /// <summary>
    /// StopAssignment uses the version structure as its item type. The specific assignment kinds
    /// that follow, such as PassengerStopAssignment and TrainStopAssignment, keep their own element
    /// names and lists.
    /// </summary>
    [XmlElement("StopAssignment")]
    public List<StopAssignment_VersionStructure> StopAssignment { get => _stopAssignment; set => _stopAssignment = value; }

    [XmlElement("NavigationPathAssignment")]
    public List<NavigationPathAssignment> NavigationPathAssignment { get => _navigationPathAssignment; set => _navigationPathAssignment = value; }

    [XmlElement("PassengerStopAssignment")]
    public List<PassengerStopAssignment> PassengerStopAssignment { get => _passengerStopAssignment; set => _passengerStopAssignment = value; }

    [XmlElement("DynamicStopAssignment")]
    public List<DynamicStopAssignment> DynamicStopAssignment { get => _dynamicStopAssignment; set => _dynamicStopAssignment = value; }

    [XmlElement("TrainStopAssignment")]
    public List<TrainStopAssignment> TrainStopAssignment { get => _trainStopAssignment; set => _trainStopAssignment = value; }

    [XmlElement("FlexibleStopAssignment")]
    public List<FlexibleStopAssignment> FlexibleStopAssignment { get => _flexibleStopAssignment; set => _flexibleStopAssignment = value; }

    [XmlElement("VehicleJourneyStopAssignment")]
    public List<VehicleJourneyStopAssignment> VehicleJourneyStopAssignment { get => _vehicleJourneyStopAssignment; set => _vehicleJourneyStopAssignment = value; }

    [XmlElement("TimeDemandType")]
    public List<TimeDemandType> TimeDemandType { get => _timeDemandType; set => _timeDemandType = value; }

    [XmlElement("JourneyPart")]
    public List<JourneyPart> JourneyPart { get => _journeyPart; set => _journeyPart = value; }

    /// <summary>
    /// CoupledJourney and JourneyPartCouple are separate element names, so an input using either
    /// one fills only that list.
    /// </summary>
    [XmlElement("CoupledJourney")]
    public List<CoupledJourney> CoupledJourney { get => _coupledJourney; set => _coupledJourney = value; }

    [XmlElement("JourneyPartCouple")]
    public List<JourneyPartCouple> JourneyPartCouple { get => _journeyPartCouple; set => _journeyPartCouple = value; }

    [XmlElement("FlexibleServiceProperties")]
    public List<FlexibleServiceProperties> FlexibleServiceProperties { get => _flexibleServiceProperties; set => _flexibleServiceProperties = value; }

    [XmlElement("InterchangeRule")]
    public List<InterchangeRule> InterchangeRule { get => _interchangeRule; set => _interchangeRule = value; }

    [XmlElement("JourneyMeeting")]
    public List<JourneyMeeting> JourneyMeeting { get => _journeyMeeting; set => _journeyMeeting = value; }

    /// <summary>
    /// Interchange_, DefaultInterchange, ServiceJourneyInterchange,
    /// ServiceJourneyPatternInterchange and Interchange are five separate lists. For example, two
    /// ServiceJourneyInterchange elements and one Interchange element give counts of two and one,
    /// and every other list in this group stays untouched.
    /// </summary>
    [XmlElement("Interchange_")]
    public List<Interchange_> Interchange_ { get => _interchange_; set => _interchange_ = value; }

    [XmlElement("DefaultInterchange")]
    public List<DefaultInterchange> DefaultInterchange { get => _defaultInterchange; set => _defaultInterchange = value; }

    [XmlElement("ServiceJourneyInterchange")]
    public List<ServiceJourneyInterchange> ServiceJourneyInterchange { get => _serviceJourneyInterchange; set => _serviceJourneyInterchange = value; }

    [XmlElement("ServiceJourneyPatternInterchange")]
    public List<ServiceJourneyPatternInterchange> ServiceJourneyPatternInterchange { get => _serviceJourneyPatternInterchange; set => _serviceJourneyPatternInterchange = value; }

    [XmlElement("Interchange")]
    public List<Interchange> Interchange { get => _interchange; set => _interchange = value; }

    /// <summary>
    /// Journey_ and Journey differ only by the trailing underscore, yet are bound to different
    /// element names and item types, so each input element reaches exactly one of them.
    /// </summary>
    [XmlElement("Journey_")]
    public List<Journey_> Journey_ { get => _journey_; set => _journey_ = value; }

    [XmlElement("DatedVehicleJourney")]
    public List<DatedVehicleJourney> DatedVehicleJourney { get => _datedVehicleJourney; set => _datedVehicleJourney = value; }

    [XmlElement("NormalDatedVehicleJourney")]
    public List<NormalDatedVehicleJourney> NormalDatedVehicleJourney { get => _normalDatedVehicleJourney; set => _normalDatedVehicleJourney = value; }

    [XmlElement("DatedSpecialService")]
    public List<DatedSpecialService> DatedSpecialService { get => _datedSpecialService; set => _datedSpecialService = value; }

    [XmlElement("Journey")]
    public List<Journey> Journey { get => _journey; set => _journey = value; }

    [XmlElement("SpecialService")]
    public List<SpecialService> SpecialService { get => _specialService; set => _specialService = value; }

    /// <summary>
    /// The vehicle and service journey kinds from here to SingleJourney each have their own list. A
    /// DatedServiceJourney is added only to DatedServiceJourney, not to ServiceJourney_ or
    /// VehicleJourney_.
    /// </summary>
    [XmlElement("VehicleJourney_")]
    public List<VehicleJourney_> VehicleJourney_ { get => _vehicleJourney_; set => _vehicleJourney_ = value; }

    [XmlElement("ServiceJourney_")]
    public List<ServiceJourney_> ServiceJourney_ { get => _serviceJourney_; set => _serviceJourney_ = value; }

    [XmlElement("DatedServiceJourney")]
    public List<DatedServiceJourney> DatedServiceJourney { get => _datedServiceJourney; set => _datedServiceJourney = value; }

    [XmlElement("TemplateServiceJourney")]
    public List<TemplateServiceJourney> TemplateServiceJourney { get => _templateServiceJourney; set => _templateServiceJourney = value; }

    [XmlElement("ServiceJourney")]
    public List<ServiceJourney> ServiceJourney { get => _serviceJourney; set => _serviceJourney = value; }

    [XmlElement("DeadRun")]
    public List<DeadRun> DeadRun { get => _deadRun; set => _deadRun = value; }

    [XmlElement("VehicleJourney")]
    public List<VehicleJourney> VehicleJourney { get => _vehicleJourney; set => _vehicleJourney = value; }

    [XmlElement("TemplateVehicleJourney")]
    public List<TemplateVehicleJourney> TemplateVehicleJourney { get => _templateVehicleJourney; set => _templateVehicleJourney = value; }

    [XmlElement("SingleJourney")]
    public List<SingleJourney> SingleJourney { get => _singleJourney; set => _singleJourney = value; }

    [XmlElement("TimeDemandProfile")]
    public List<TimeDemandProfile> TimeDemandProfile { get => _timeDemandProfile; set => _timeDemandProfile = value; }

    /// <summary>
    /// TrainNumber elements are collected here independently of any Train or journey list, in the
    /// order they appear in the input.
    /// </summary>
    [XmlElement("TrainNumber")]
    public List<TrainNumber> TrainNumber { get => _trainNumber; set => _trainNumber = value; }

    /// <summary>
    /// Any new element kind needs its own property with a name not already bound above. Binding one
    /// element name to two members of this type makes XmlSerializer reject the type when it builds
    /// the serializer.
    /// </summary>
    [XmlElement("TrainComponentLabelAssignment")]
    public List<TrainComponentLabelAssignment> TrainComponentLabelAssignment { get => _trainComponentLabelAssignment; set => _trainComponentLabelAssignment = value; }
}
