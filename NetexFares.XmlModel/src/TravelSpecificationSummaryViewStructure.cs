/*
 * Holds a summary of one travel specification as a plain data object that XmlSerializer maps to
 * and from the NeTEx TravelSpecificationSummaryView element, either as a document root through
 * XmlRoot or nested under another element. Each public property becomes one child element named by
 * its XmlElement string, and since none names its own namespace they take the NeTEx namespace from
 * the XmlType attribute. Reference-typed properties are written only when non-null, while the
 * three value-typed ones, Start, End and FareClass, are written only when their paired Specified
 * flag is true. No member runs logic or checks anything, so which elements may appear together is
 * left to the code that fills or reads the object.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml.Serialization;

    /// 
    ///<summary>
    ///Class for TravelSpecificationSummaryViewStructure
    ///</summary>
    /// 
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("TravelSpecificationSummaryViewStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("TravelSpecificationSummaryView", Namespace="http://www.netex.org.uk/netex")]
    public partial class TravelSpecificationSummaryViewStructure
    {
        /// <summary>
        /// Origin and Destination share one endpoint type and are told apart only by their element
        /// names, so the strings in these two attributes decide which end is which; a null Origin
        /// simply leaves its element out, independently of Destination.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Origin")]
        public TravelSpecificationSummaryEndpointStructure Origin { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("Destination")]
        public TravelSpecificationSummaryEndpointStructure Destination { get; set; }
        
        /// <summary>
        /// DataType dateTime makes the serializer write and parse the value as xs:dateTime text.
        /// Because DateTime cannot be null, a new object holds DateTime.MinValue here, and that
        /// value stays out of the XML as long as StartSpecified is false, so assigning Start alone
        /// is not enough to have it written.
        /// </summary>
        [XmlElement("Start", DataType="dateTime")]
        public System.DateTime Start { get; set; }
        
        /// <summary>
        /// XmlSerializer finds this flag by its name, Start plus Specified: when false the Start
        /// element is skipped on write, and when a Start element is read the serializer sets it to
        /// true. XmlIgnore keeps the flag itself from appearing as an element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StartSpecified { get; set; }
        
        /// <summary>
        /// Works like Start with its own flag; the class never compares the two, so End may be
        /// earlier than Start or be present without it.
        /// </summary>
        [XmlElement("End", DataType="dateTime")]
        public System.DateTime End { get; set; }
        
        /// <summary>
        /// Must be set to true together with End for End to be written; reading an End element sets
        /// it automatically.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EndSpecified { get; set; }
        
        /// <summary>
        /// Kept as raw text: whatever the element holds is stored unparsed and written back
        /// unchanged, so turning it into a time span, and rejecting bad values, is up to the code
        /// that reads it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Duration")]
        public string Duration { get; set; }
        
        /// <summary>
        /// The XML name is the lower-case wrapper element journeys, not the property name; renaming
        /// the property leaves the XML alone, but changing this string means journeys elements in
        /// existing documents no longer map to this property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("journeys")]
        public TravelSpecificationJourneyRefs_RelStructure Journeys { get; set; }
        
        /// <summary>
        /// Null leaves the seriesConstraints element out, whereas a non-null but empty wrapper
        /// object is still written as an empty element, so the two states produce different XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("seriesConstraints")]
        public SeriesConstraintRefs_RelStructure SeriesConstraints { get; set; }
        
        /// <summary>
        /// From here on most properties are single references. Nothing in the class restricts how
        /// many are set at once: each non-null one is written as its own element, following the
        /// order in which the properties are declared, so moving a property changes where its
        /// element lands in the output and can make the document fail schema validation.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TransportOrganisationRef")]
        public TransportOrganisationRefStructure TransportOrganisationRef { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("GroupOfOperatorsRef")]
        public GroupOfOperatorsRefStructure GroupOfOperatorsRef { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("TypeOfProductCategoryRef")]
        public TypeOfProductCategoryRefStructure TypeOfProductCategoryRef { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("TypeOfFareProductRef")]
        public TypeOfFareProductRefStructure TypeOfFareProductRef { get; set; }
        
        /// <summary>
        /// Written as the enumeration member's name, or the name given by an XmlEnum attribute if
        /// the enumeration declares one; element text that matches no member makes deserialization
        /// throw rather than being skipped.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FareClass")]
        public FareClassEnumeration FareClass { get; set; }
        
        /// <summary>
        /// An enum has no null, so without this flag the default member could not be told apart
        /// from an absent FareClass; set it true to write FareClass, and expect it true after a
        /// FareClass element has been read.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FareClassSpecified { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("ClassOfUseRef")]
        public ClassOfUseRef ClassOfUseRef { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("UserProfileRef")]
        public UserProfileRefStructure UserProfileRef { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("GroupTicketRef")]
        public GroupTicketRefStructure GroupTicketRef { get; set; }
        
        /// <summary>
        /// A count held as a string: the serializer accepts any text here, so non-numeric content
        /// survives a round trip and has to be validated by whoever converts it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("MaximumNumberOfUsers")]
        public string MaximumNumberOfUsers { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("TrainElementRef")]
        public TrainElementRefStructure TrainElementRef { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("TrainComponentLabelAssignmentRef")]
        public TrainComponentLabelAssignmentRefStructure TrainComponentLabelAssignmentRef { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("PassengerSeatRef")]
        public PassengerSeatRefStructure PassengerSeatRef { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("ServiceFacilitySet")]
        public ServiceFacilitySet ServiceFacilitySet { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("EquipmentRef")]
        public EquipmentRefStructure EquipmentRef { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("OperatorRef")]
        public OperatorRefStructure OperatorRef { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("AuthorityRef")]
        public AuthorityRef AuthorityRef { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("CompanionProfileRef")]
        public CompanionProfileRefStructure CompanionProfileRef { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("VehiclePoolerProfileRef")]
        public VehiclePoolerProfileRefStructure VehiclePoolerProfileRef { get; set; }
        
        /// <summary>
        /// On read, each child element is routed to a property purely by its name; an element whose
        /// name matches none of these properties is not stored anywhere on the object, so
        /// supporting another reference means adding a property with its exact element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("InstalledEquipmentRef")]
        public InstalledEquipmentRef InstalledEquipmentRef { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("PassengerEquipmentRef")]
        public PassengerEquipmentRef PassengerEquipmentRef { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("VehicleEquipmentRef")]
        public VehicleEquipmentRefStructure VehicleEquipmentRef { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("AccessVehicleEquipmentRef")]
        public AccessVehicleEquipmentRefStructure AccessVehicleEquipmentRef { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("WheelchairVehicleRef")]
        public WheelchairVehicleRefStructure WheelchairVehicleRef { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("SanitaryEquipmentRef")]
        public SanitaryEquipmentRefStructure SanitaryEquipmentRef { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("PassengerSafetyEquipmentRef")]
        public PassengerSafetyEquipmentRefStructure PassengerSafetyEquipmentRef { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("HelpPointEquipmentRef")]
        public HelpPointEquipmentRefStructure HelpPointEquipmentRef { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("RubbishDisposalEquipmentRef")]
        public RubbishDisposalEquipmentRefStructure RubbishDisposalEquipmentRef { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("PlaceEquipmentRef")]
        public PlaceEquipmentRef PlaceEquipmentRef { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("AccessEquipmentRef")]
        public AccessEquipmentRef AccessEquipmentRef { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("EntranceEquipmentRef")]
        public EntranceEquipmentRefStructure EntranceEquipmentRef { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("RampEquipmentRef")]
        public RampEquipmentRef RampEquipmentRef { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("CrossingEquipmentRef")]
        public CrossingEquipmentRef CrossingEquipmentRef { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("LiftEquipmentRef")]
        public LiftEquipmentRef LiftEquipmentRef { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("EscalatorEquipmentRef")]
        public EscalatorEquipmentRef EscalatorEquipmentRef { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("TravelatorEquipmentRef")]
        public TravelatorEquipmentRefStructure TravelatorEquipmentRef { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("QueueingEquipmentRef")]
        public QueueingEquipmentRef QueueingEquipmentRef { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("StaircaseEquipmentRef")]
        public StaircaseEquipmentRefStructure StaircaseEquipmentRef { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("RoughSurfaceRef")]
        public RoughSurfaceRefStructure RoughSurfaceRef { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("PlaceLightingEquipmentRef")]
        public PlaceLightingEquipmentRef PlaceLightingEquipmentRef { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("SignEquipmentRef")]
        public SignEquipmentRef SignEquipmentRef { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("PlaceSignRef")]
        public PlaceSignRefStructure PlaceSignRef { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("GeneralSignRef")]
        public GeneralSignRefStructure GeneralSignRef { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("HeadingSignRef")]
        public HeadingSignRefStructure HeadingSignRef { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("SiteEquipmentRef")]
        public SiteEquipmentRefStructure SiteEquipmentRef { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("WaitingEquipmentRef")]
        public WaitingEquipmentRefStructure WaitingEquipmentRef { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("WaitingRoomEquipmentRef")]
        public WaitingRoomEquipmentRefStructure WaitingRoomEquipmentRef { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("LuggageLockerEquipmentRef")]
        public LuggageLockerEquipmentRefStructure LuggageLockerEquipmentRef { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("ShelterEquipmentRef")]
        public ShelterEquipmentRefStructure ShelterEquipmentRef { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("SeatingEquipmentRef")]
        public SeatingEquipmentRefStructure SeatingEquipmentRef { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("TrolleyStandEquipmentRef")]
        public TrolleyStandEquipmentRefStructure TrolleyStandEquipmentRef { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("CycleStorageEquipmentRef")]
        public CycleStorageEquipmentRefStructure CycleStorageEquipmentRef { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("PassengerInformationEquipmentRef")]
        public PassengerInformationEquipmentRefStructure PassengerInformationEquipmentRef { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("VehicleChargingEquipmentRef")]
        public VehicleChargingEquipmentRefStructure VehicleChargingEquipmentRef { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("RefuellingEquipmentRef")]
        public RefuellingEquipmentRefStructure RefuellingEquipmentRef { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("BatteryEquipmentRef")]
        public BatteryEquipmentRefStructure BatteryEquipmentRef { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("VehicleReleaseEquipmentRef")]
        public VehicleReleaseEquipmentRefStructure VehicleReleaseEquipmentRef { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("TicketingEquipmentRef")]
        public TicketingEquipmentRefStructure TicketingEquipmentRef { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("TicketValidatorEquipmentRef")]
        public TicketValidatorEquipmentRefStructure TicketValidatorEquipmentRef { get; set; }
        
        /// <summary>
        /// The service references below follow the same rule as the equipment ones above: null
        /// means no element, any other value one element under the given name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("LocalServiceRef")]
        public LocalServiceRefStructure LocalServiceRef { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("AssistanceBookingServiceRef")]
        public AssistanceBookingServiceRefStructure AssistanceBookingServiceRef { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("CommunicationServiceRef")]
        public CommunicationServiceRefStructure CommunicationServiceRef { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("HireServiceRef")]
        public HireServiceRefStructure HireServiceRef { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("MoneyServiceRef")]
        public MoneyServiceRefStructure MoneyServiceRef { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("RetailServiceRef")]
        public RetailServiceRefStructure RetailServiceRef { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("CateringServiceRef")]
        public CateringServiceRefStructure CateringServiceRef { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("TicketingServiceRef")]
        public TicketingServiceRefStructure TicketingServiceRef { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("AssistanceServiceRef")]
        public AssistanceServiceRefStructure AssistanceServiceRef { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("CustomerServiceRef")]
        public CustomerServiceRefStructure CustomerServiceRef { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("ComplaintsServiceRef")]
        public ComplaintsServiceRefStructure ComplaintsServiceRef { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("LostPropertyServiceRef")]
        public LostPropertyServiceRefStructure LostPropertyServiceRef { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("LuggageServiceRef")]
        public LuggageServiceRefStructure LuggageServiceRef { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("LeftLuggageServiceRef")]
        public LeftLuggageServiceRefStructure LeftLuggageServiceRef { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("MeetingPointServiceRef")]
        public MeetingPointServiceRefStructure MeetingPointServiceRef { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("ActivatedEquipmentRef")]
        public ActivatedEquipmentRefStructure ActivatedEquipmentRef { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("RetailDeviceRef")]
        public RetailDeviceRefStructure RetailDeviceRef { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("MobilityServiceRef")]
        public MobilityServiceRefStructure MobilityServiceRef { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("CommonVehicleServiceRef")]
        public CommonVehicleServiceRefStructure CommonVehicleServiceRef { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("VehiclePoolingServiceRef")]
        public VehiclePoolingServiceRefStructure VehiclePoolingServiceRef { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("CarPoolingServiceRef")]
        public CarPoolingServiceRefStructure CarPoolingServiceRef { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("TaxiServiceRef")]
        public TaxiServiceRefStructure TaxiServiceRef { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("ChauffeuredVehicleServiceRef")]
        public ChauffeuredVehicleServiceRefStructure ChauffeuredVehicleServiceRef { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("VehicleSharingServiceRef")]
        public VehicleSharingServiceRefStructure VehicleSharingServiceRef { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("VehicleRentalServiceRef")]
        public VehicleRentalServiceRefStructure VehicleRentalServiceRef { get; set; }
        
        /// <summary>
        /// Last property, so its element is written last; a property added below it would be
        /// written after OnlineServiceRef.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("OnlineServiceRef")]
        public OnlineServiceRefStructure OnlineServiceRef { get; set; }
    }
}
