/*
 * Abstract base that maps actual vehicle equipment to XmlSerializer. On top of the inherited
 * passenger equipment members it adds a Units text value, a vehicle type reference, an
 * accessibility assessment and one optional reference element per kind of train, equipment and
 * service. Being abstract, it is never created directly: reading and writing go through the
 * derived types named in its XmlInclude list, which the serializer tags with xsi:type when the
 * declared type is this base. A derived type not in that list makes XmlSerializer throw
 * InvalidOperationException when writing.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    ///     A physical  instance of equipment on a  Vehicle.
    /// </summary>
    [Serializable]
    [XmlType("ActualVehicleEquipment_VersionStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("ActualVehicleEquipment", Namespace = "http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(AccessVehicleEquipment))]
    [XmlInclude(typeof(AccessVehicleEquipment_VersionStructure))]
    [XmlInclude(typeof(WheelchairVehicleEquipment))]
    [XmlInclude(typeof(WheelchairVehicleEquipment_VersionStructure))]
    public abstract class ActualVehicleEquipment_VersionStructure
        : PassengerEquipment_VersionStructure
    {
        /// <summary>
        /// Held as plain text: XmlSerializer writes the string unchanged and does not check that it
        /// is a number or a known unit; a null value omits the element, while an empty string
        /// writes an empty Units element.
        /// </summary>
        [XmlElement("Units")]
        public string Units { get; set; }

        /// <summary>
        /// Like every reference property below, this is a class-typed member that stays null when
        /// its element is absent from the input, so code reading a deserialized object must check
        /// each one before use.
        /// </summary>
        [XmlElement("VehicleTypeRef")]
        public VehicleTypeRefStructure VehicleTypeRef { get; set; }

        /// <summary>
        /// XmlSerializer writes the inherited members first and then these properties in
        /// declaration order, so moving a property here changes where its element appears in the
        /// output.
        /// </summary>
        [XmlElement("EquipmentRef")]
        public EquipmentRefStructure EquipmentRef { get; set; }

        [XmlElement("AccessibilityAssessment")]
        public AccessibilityAssessment AccessibilityAssessment { get; set; }

        /// <summary>
        /// Nothing in this class makes TrainRef and CompoundTrainRef exclusive; if both are set,
        /// both elements are written, TrainRef first.
        /// </summary>
        [XmlElement("TrainRef")]
        public TrainRefStructure TrainRef { get; set; }

        /// <summary>
        /// The element name comes from this attribute, so any XmlRoot declared on the property's
        /// type applies only when that type is serialized as a document root, not here.
        /// </summary>
        [XmlElement("CompoundTrainRef")]
        public CompoundTrainRef CompoundTrainRef { get; set; }

        /// <summary>
        /// From here on each property is one optional reference element for a kind of equipment or
        /// service; any number of them may be non-null at once and each non-null one is written.
        /// </summary>
        [XmlElement("InstalledEquipmentRef")]
        public InstalledEquipmentRef InstalledEquipmentRef { get; set; }

        [XmlElement("PassengerEquipmentRef")]
        public PassengerEquipmentRef PassengerEquipmentRef { get; set; }

        [XmlElement("VehicleEquipmentRef")]
        public VehicleEquipmentRefStructure VehicleEquipmentRef { get; set; }

        [XmlElement("AccessVehicleEquipmentRef")]
        public AccessVehicleEquipmentRefStructure AccessVehicleEquipmentRef { get; set; }

        [XmlElement("WheelchairVehicleRef")]
        public WheelchairVehicleRefStructure WheelchairVehicleRef { get; set; }

        [XmlElement("SanitaryEquipmentRef")]
        public SanitaryEquipmentRefStructure SanitaryEquipmentRef { get; set; }

        [XmlElement("PassengerSafetyEquipmentRef")]
        public PassengerSafetyEquipmentRefStructure PassengerSafetyEquipmentRef { get; set; }

        [XmlElement("HelpPointEquipmentRef")]
        public HelpPointEquipmentRefStructure HelpPointEquipmentRef { get; set; }

        [XmlElement("RubbishDisposalEquipmentRef")]
        public RubbishDisposalEquipmentRefStructure RubbishDisposalEquipmentRef { get; set; }

        /// <summary>
        /// Renaming a property here leaves the XML unchanged because the element name is given by
        /// the attribute; changing the attribute string changes what is read and written.
        /// </summary>
        [XmlElement("PlaceEquipmentRef")]
        public PlaceEquipmentRef PlaceEquipmentRef { get; set; }

        [XmlElement("AccessEquipmentRef")]
        public AccessEquipmentRef AccessEquipmentRef { get; set; }

        [XmlElement("EntranceEquipmentRef")]
        public EntranceEquipmentRefStructure EntranceEquipmentRef { get; set; }

        [XmlElement("RampEquipmentRef")]
        public RampEquipmentRef RampEquipmentRef { get; set; }

        [XmlElement("CrossingEquipmentRef")]
        public CrossingEquipmentRef CrossingEquipmentRef { get; set; }

        [XmlElement("LiftEquipmentRef")]
        public LiftEquipmentRef LiftEquipmentRef { get; set; }

        [XmlElement("EscalatorEquipmentRef")]
        public EscalatorEquipmentRef EscalatorEquipmentRef { get; set; }

        [XmlElement("TravelatorEquipmentRef")]
        public TravelatorEquipmentRefStructure TravelatorEquipmentRef { get; set; }

        [XmlElement("QueueingEquipmentRef")]
        public QueueingEquipmentRef QueueingEquipmentRef { get; set; }

        [XmlElement("StaircaseEquipmentRef")]
        public StaircaseEquipmentRefStructure StaircaseEquipmentRef { get; set; }

        [XmlElement("RoughSurfaceRef")]
        public RoughSurfaceRefStructure RoughSurfaceRef { get; set; }

        [XmlElement("PlaceLightingEquipmentRef")]
        public PlaceLightingEquipmentRef PlaceLightingEquipmentRef { get; set; }

        /// <summary>
        /// SignEquipmentRef, PlaceSignRef, GeneralSignRef and HeadingSignRef are four separate
        /// elements; the serializer names the element after the property holding the value, adding
        /// an xsi:type tag only when the value's type is derived from the declared one.
        /// </summary>
        [XmlElement("SignEquipmentRef")]
        public SignEquipmentRef SignEquipmentRef { get; set; }

        [XmlElement("PlaceSignRef")]
        public PlaceSignRefStructure PlaceSignRef { get; set; }

        [XmlElement("GeneralSignRef")]
        public GeneralSignRefStructure GeneralSignRef { get; set; }

        [XmlElement("HeadingSignRef")]
        public HeadingSignRefStructure HeadingSignRef { get; set; }

        [XmlElement("SiteEquipmentRef")]
        public SiteEquipmentRefStructure SiteEquipmentRef { get; set; }

        [XmlElement("WaitingEquipmentRef")]
        public WaitingEquipmentRefStructure WaitingEquipmentRef { get; set; }

        [XmlElement("WaitingRoomEquipmentRef")]
        public WaitingRoomEquipmentRefStructure WaitingRoomEquipmentRef { get; set; }

        [XmlElement("LuggageLockerEquipmentRef")]
        public LuggageLockerEquipmentRefStructure LuggageLockerEquipmentRef { get; set; }

        [XmlElement("ShelterEquipmentRef")]
        public ShelterEquipmentRefStructure ShelterEquipmentRef { get; set; }

        [XmlElement("SeatingEquipmentRef")]
        public SeatingEquipmentRefStructure SeatingEquipmentRef { get; set; }

        [XmlElement("TrolleyStandEquipmentRef")]
        public TrolleyStandEquipmentRefStructure TrolleyStandEquipmentRef { get; set; }

        [XmlElement("CycleStorageEquipmentRef")]
        public CycleStorageEquipmentRefStructure CycleStorageEquipmentRef { get; set; }

        [XmlElement("PassengerInformationEquipmentRef")]
        public PassengerInformationEquipmentRefStructure PassengerInformationEquipmentRef { get; set; }

        /// <summary>
        /// Setters store the value as given with no validation, so assigning one reference leaves
        /// every other property untouched, and a deserialized object carries just the reference
        /// elements present in the input.
        /// </summary>
        [XmlElement("VehicleChargingEquipmentRef")]
        public VehicleChargingEquipmentRefStructure VehicleChargingEquipmentRef { get; set; }

        [XmlElement("RefuellingEquipmentRef")]
        public RefuellingEquipmentRefStructure RefuellingEquipmentRef { get; set; }

        [XmlElement("BatteryEquipmentRef")]
        public BatteryEquipmentRefStructure BatteryEquipmentRef { get; set; }

        [XmlElement("VehicleReleaseEquipmentRef")]
        public VehicleReleaseEquipmentRefStructure VehicleReleaseEquipmentRef { get; set; }

        [XmlElement("TicketingEquipmentRef")]
        public TicketingEquipmentRefStructure TicketingEquipmentRef { get; set; }

        [XmlElement("TicketValidatorEquipmentRef")]
        public TicketValidatorEquipmentRefStructure TicketValidatorEquipmentRef { get; set; }

        /// <summary>
        /// LocalServiceRef begins the service references, which follow the same pattern as the
        /// equipment references above, each optional and independent of the others.
        /// </summary>
        [XmlElement("LocalServiceRef")]
        public LocalServiceRefStructure LocalServiceRef { get; set; }

        [XmlElement("AssistanceBookingServiceRef")]
        public AssistanceBookingServiceRefStructure AssistanceBookingServiceRef { get; set; }

        [XmlElement("CommunicationServiceRef")]
        public CommunicationServiceRefStructure CommunicationServiceRef { get; set; }

        [XmlElement("HireServiceRef")]
        public HireServiceRefStructure HireServiceRef { get; set; }

        [XmlElement("MoneyServiceRef")]
        public MoneyServiceRefStructure MoneyServiceRef { get; set; }

        [XmlElement("RetailServiceRef")]
        public RetailServiceRefStructure RetailServiceRef { get; set; }

        [XmlElement("CateringServiceRef")]
        public CateringServiceRefStructure CateringServiceRef { get; set; }

        [XmlElement("TicketingServiceRef")]
        public TicketingServiceRefStructure TicketingServiceRef { get; set; }

        [XmlElement("AssistanceServiceRef")]
        public AssistanceServiceRefStructure AssistanceServiceRef { get; set; }

        [XmlElement("CustomerServiceRef")]
        public CustomerServiceRefStructure CustomerServiceRef { get; set; }

        [XmlElement("ComplaintsServiceRef")]
        public ComplaintsServiceRefStructure ComplaintsServiceRef { get; set; }

        [XmlElement("LostPropertyServiceRef")]
        public LostPropertyServiceRefStructure LostPropertyServiceRef { get; set; }

        [XmlElement("LuggageServiceRef")]
        public LuggageServiceRefStructure LuggageServiceRef { get; set; }

        [XmlElement("LeftLuggageServiceRef")]
        public LeftLuggageServiceRefStructure LeftLuggageServiceRef { get; set; }

        [XmlElement("MeetingPointServiceRef")]
        public MeetingPointServiceRefStructure MeetingPointServiceRef { get; set; }

        /// <summary>
        /// Only declaration order decides where this element falls among the others when writing;
        /// when reading, XmlSerializer skips elements it has no member for and reports them through
        /// its UnknownElement event instead of failing.
        /// </summary>
        [XmlElement("ActivatedEquipmentRef")]
        public ActivatedEquipmentRefStructure ActivatedEquipmentRef { get; set; }

        [XmlElement("RetailDeviceRef")]
        public RetailDeviceRefStructure RetailDeviceRef { get; set; }

        [XmlElement("MobilityServiceRef")]
        public MobilityServiceRefStructure MobilityServiceRef { get; set; }

        [XmlElement("CommonVehicleServiceRef")]
        public CommonVehicleServiceRefStructure CommonVehicleServiceRef { get; set; }

        [XmlElement("VehiclePoolingServiceRef")]
        public VehiclePoolingServiceRefStructure VehiclePoolingServiceRef { get; set; }

        [XmlElement("CarPoolingServiceRef")]
        public CarPoolingServiceRefStructure CarPoolingServiceRef { get; set; }

        [XmlElement("TaxiServiceRef")]
        public TaxiServiceRefStructure TaxiServiceRef { get; set; }

        [XmlElement("ChauffeuredVehicleServiceRef")]
        public ChauffeuredVehicleServiceRefStructure ChauffeuredVehicleServiceRef { get; set; }

        [XmlElement("VehicleSharingServiceRef")]
        public VehicleSharingServiceRefStructure VehicleSharingServiceRef { get; set; }

        [XmlElement("VehicleRentalServiceRef")]
        public VehicleRentalServiceRefStructure VehicleRentalServiceRef { get; set; }

        /// <summary>
        /// Last member of this type: elements declared by a derived type, such as those named in
        /// XmlInclude, are written after this one.
        /// </summary>
        [XmlElement("OnlineServiceRef")]
        public OnlineServiceRefStructure OnlineServiceRef { get; set; }
    }
}
