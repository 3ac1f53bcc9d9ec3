/*
 * Holds one constraint record that XmlSerializer reads from or writes to NeTEx XML. It extends
 * Assignment_VersionStructure with an optional place reference, five enumerated check settings,
 * delay and throughput groups, and a long run of equipment and service references. Each enumerated
 * setting is a value type and cannot be null, so its presence is carried by a paired ...Specified
 * flag: the serializer checks the flag before writing and sets it after reading. The reference
 * properties need no flag, because the serializer skips any that are null. Element names come from
 * the XmlElement attributes rather than the property names, so renaming a property in C# leaves
 * the XML unchanged.
 */
namespace NetexFares.XmlModel.Model.Netex {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// XmlInclude registers CheckConstraint as a known subtype. Without it, the serializer would
    /// refuse a CheckConstraint instance placed wherever this type is declared. With it, such an
    /// instance is written with an xsi:type naming the subtype and is read back as that subtype.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CheckConstraint))]
    [System.Xml.Serialization.XmlTypeAttribute("CheckConstraint_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
    public class CheckConstraint_VersionStructure : Assignment_VersionStructure {
        
        /// <summary>
        /// When this is null, no PlaceRef element is written. Input without that element leaves it
        /// null, so readers must check for null before use.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PlaceRef")]
        public PlaceRef PlaceRef {
            get;
            set;
        }
        
        /// <summary>
        /// A new object holds the enum's zero value here. That value reaches the XML only while
        /// CheckDirectionSpecified is true, so the zero value alone never shows up in output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CheckDirection")]
        public CheckDirectionEnumeration CheckDirection {
            get;
            set;
        }
        
        /// <summary>
        /// Set this to true whenever CheckDirection is assigned, or the element is dropped on
        /// write. The serializer sets it to true after reading a CheckDirection element and leaves
        /// it false otherwise. That is the only way to tell an absent direction from one that holds
        /// the enum's zero value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CheckDirectionSpecified {
            get;
            set;
        }
        
        /// <summary>
        /// Uses the same pairing as CheckDirection: the value is written only while
        /// CheckProcessSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CheckProcess")]
        public CheckProcessTypeEnumeration CheckProcess {
            get;
            set;
        }
        
        /// <summary>
        /// Assigning CheckProcess alone is not enough. If this is left false, the output has no
        /// CheckProcess element at all, whatever CheckProcess holds.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CheckProcessSpecified {
            get;
            set;
        }
        
        /// <summary>
        /// Paired with CheckServiceSpecified in the same way, so the value is ignored on write
        /// until that flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CheckService")]
        public CheckServiceEnumeration CheckService {
            get;
            set;
        }
        
        /// <summary>
        /// Set to true on read only when a CheckService element was present. Callers should test it
        /// before trusting CheckService.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CheckServiceSpecified {
            get;
            set;
        }
        
        /// <summary>
        /// Paired with AccessFeatureTypeSpecified, like the other enumerated settings in this
        /// class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AccessFeatureType")]
        public AccessFeatureEnumeration AccessFeatureType {
            get;
            set;
        }
        
        /// <summary>
        /// Until this is true, any AccessFeatureType value is left out of the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AccessFeatureTypeSpecified {
            get;
            set;
        }
        
        /// <summary>
        /// The last of the five enumerated settings. It follows the same rule: value in Congestion,
        /// presence in CongestionSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Congestion")]
        public CongestionEnumeration Congestion {
            get;
            set;
        }
        
        /// <summary>
        /// False after reading input with no Congestion element. Congestion then keeps whatever
        /// value it already had, which for a new object is the enum's zero value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CongestionSpecified {
            get;
            set;
        }
        
        /// <summary>
        /// Every property from here on is a reference object. Any left null is skipped on write,
        /// and any element missing from the input leaves its property null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TypeOfCongestionRef")]
        public TypeOfCongestionRefStructure TypeOfCongestionRef {
            get;
            set;
        }
        
        /// <summary>
        /// The declared type is ClassOfUseRef, the root-element subclass of ClassOfUseRefStructure.
        /// Only that subclass, or one derived from it, can be assigned here; a plain
        /// ClassOfUseRefStructure will not compile.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ClassOfUseRef")]
        public ClassOfUseRef ClassOfUseRef {
            get;
            set;
        }
        
        /// <summary>
        /// TypeOfEquipmentRef, FacilityRef and EquipmentRef are independent optional elements.
        /// Setting one neither clears nor requires the others.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TypeOfEquipmentRef")]
        public TypeOfEquipmentRefStructure TypeOfEquipmentRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("FacilityRef")]
        public FacilityRefStructure FacilityRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("EquipmentRef")]
        public EquipmentRefStructure EquipmentRef {
            get;
            set;
        }
        
        /// <summary>
        /// Serialized under the lower-case element name delays, unlike the capitalised names around
        /// it. Anything that matches on element names must use that exact spelling.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("delays")]
        public CheckConstraintGroupDelays Delays {
            get;
            set;
        }
        
        /// <summary>
        /// Also serialized in lower case, as throughput. A null group writes no element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("throughput")]
        public CheckConstraintGroupThroughput Throughput {
            get;
            set;
        }
        
        /// <summary>
        /// The class sets no limit on how many of the equipment references below are set at once.
        /// Every non-null one is written as its own element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("InstalledEquipmentRef")]
        public InstalledEquipmentRef InstalledEquipmentRef {
            get;
            set;
        }
        
        /// <summary>
        /// Like InstalledEquipmentRef, PlaceEquipmentRef and several others below, this is typed
        /// with a plain class rather than a ...RefStructure type. The declared type fixes what can
        /// be assigned, so the two kinds cannot be swapped without changing the property type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PassengerEquipmentRef")]
        public PassengerEquipmentRef PassengerEquipmentRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("VehicleEquipmentRef")]
        public VehicleEquipmentRefStructure VehicleEquipmentRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AccessVehicleEquipmentRef")]
        public AccessVehicleEquipmentRefStructure AccessVehicleEquipmentRef {
            get;
            set;
        }
        
        /// <summary>
        /// The properties from here to the end follow the same rule: each is optional, holds null
        /// when its element is absent, and is written only when set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("WheelchairVehicleRef")]
        public WheelchairVehicleRefStructure WheelchairVehicleRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SanitaryEquipmentRef")]
        public SanitaryEquipmentRefStructure SanitaryEquipmentRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PassengerSafetyEquipmentRef")]
        public PassengerSafetyEquipmentRefStructure PassengerSafetyEquipmentRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("HelpPointEquipmentRef")]
        public HelpPointEquipmentRefStructure HelpPointEquipmentRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("RubbishDisposalEquipmentRef")]
        public RubbishDisposalEquipmentRefStructure RubbishDisposalEquipmentRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PlaceEquipmentRef")]
        public PlaceEquipmentRef PlaceEquipmentRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AccessEquipmentRef")]
        public AccessEquipmentRef AccessEquipmentRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("EntranceEquipmentRef")]
        public EntranceEquipmentRefStructure EntranceEquipmentRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("RampEquipmentRef")]
        public RampEquipmentRef RampEquipmentRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CrossingEquipmentRef")]
        public CrossingEquipmentRef CrossingEquipmentRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("LiftEquipmentRef")]
        public LiftEquipmentRef LiftEquipmentRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("EscalatorEquipmentRef")]
        public EscalatorEquipmentRef EscalatorEquipmentRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TravelatorEquipmentRef")]
        public TravelatorEquipmentRefStructure TravelatorEquipmentRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("QueueingEquipmentRef")]
        public QueueingEquipmentRef QueueingEquipmentRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("StaircaseEquipmentRef")]
        public StaircaseEquipmentRefStructure StaircaseEquipmentRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("RoughSurfaceRef")]
        public RoughSurfaceRefStructure RoughSurfaceRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PlaceLightingEquipmentRef")]
        public PlaceLightingEquipmentRef PlaceLightingEquipmentRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SignEquipmentRef")]
        public SignEquipmentRef SignEquipmentRef {
            get;
            set;
        }
        
        /// <summary>
        /// PlaceSignRef, GeneralSignRef and HeadingSignRef are three separate elements. A sign
        /// reference goes into whichever property matches its type, and the element name follows
        /// from that property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PlaceSignRef")]
        public PlaceSignRefStructure PlaceSignRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("GeneralSignRef")]
        public GeneralSignRefStructure GeneralSignRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("HeadingSignRef")]
        public HeadingSignRefStructure HeadingSignRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SiteEquipmentRef")]
        public SiteEquipmentRefStructure SiteEquipmentRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("WaitingEquipmentRef")]
        public WaitingEquipmentRefStructure WaitingEquipmentRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("WaitingRoomEquipmentRef")]
        public WaitingRoomEquipmentRefStructure WaitingRoomEquipmentRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("LuggageLockerEquipmentRef")]
        public LuggageLockerEquipmentRefStructure LuggageLockerEquipmentRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ShelterEquipmentRef")]
        public ShelterEquipmentRefStructure ShelterEquipmentRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SeatingEquipmentRef")]
        public SeatingEquipmentRefStructure SeatingEquipmentRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TrolleyStandEquipmentRef")]
        public TrolleyStandEquipmentRefStructure TrolleyStandEquipmentRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CycleStorageEquipmentRef")]
        public CycleStorageEquipmentRefStructure CycleStorageEquipmentRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PassengerInformationEquipmentRef")]
        public PassengerInformationEquipmentRefStructure PassengerInformationEquipmentRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("VehicleChargingEquipmentRef")]
        public VehicleChargingEquipmentRefStructure VehicleChargingEquipmentRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("RefuellingEquipmentRef")]
        public RefuellingEquipmentRefStructure RefuellingEquipmentRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("BatteryEquipmentRef")]
        public BatteryEquipmentRefStructure BatteryEquipmentRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("VehicleReleaseEquipmentRef")]
        public VehicleReleaseEquipmentRefStructure VehicleReleaseEquipmentRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TicketingEquipmentRef")]
        public TicketingEquipmentRefStructure TicketingEquipmentRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TicketValidatorEquipmentRef")]
        public TicketValidatorEquipmentRefStructure TicketValidatorEquipmentRef {
            get;
            set;
        }
        
        /// <summary>
        /// The service references start here. They behave exactly like the equipment references
        /// above: optional, null when absent, and written only when non-null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("LocalServiceRef")]
        public LocalServiceRefStructure LocalServiceRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AssistanceBookingServiceRef")]
        public AssistanceBookingServiceRefStructure AssistanceBookingServiceRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CommunicationServiceRef")]
        public CommunicationServiceRefStructure CommunicationServiceRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("HireServiceRef")]
        public HireServiceRefStructure HireServiceRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("MoneyServiceRef")]
        public MoneyServiceRefStructure MoneyServiceRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("RetailServiceRef")]
        public RetailServiceRefStructure RetailServiceRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CateringServiceRef")]
        public CateringServiceRefStructure CateringServiceRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TicketingServiceRef")]
        public TicketingServiceRefStructure TicketingServiceRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AssistanceServiceRef")]
        public AssistanceServiceRefStructure AssistanceServiceRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CustomerServiceRef")]
        public CustomerServiceRefStructure CustomerServiceRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ComplaintsServiceRef")]
        public ComplaintsServiceRefStructure ComplaintsServiceRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("LostPropertyServiceRef")]
        public LostPropertyServiceRefStructure LostPropertyServiceRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("LuggageServiceRef")]
        public LuggageServiceRefStructure LuggageServiceRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("LeftLuggageServiceRef")]
        public LeftLuggageServiceRefStructure LeftLuggageServiceRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("MeetingPointServiceRef")]
        public MeetingPointServiceRefStructure MeetingPointServiceRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ActivatedEquipmentRef")]
        public ActivatedEquipmentRefStructure ActivatedEquipmentRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("RetailDeviceRef")]
        public RetailDeviceRefStructure RetailDeviceRef {
            get;
            set;
        }
        
        /// <summary>
        /// The mobility service references that follow are also separate optional elements. The
        /// class sets no rule tying any of them to another.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("MobilityServiceRef")]
        public MobilityServiceRefStructure MobilityServiceRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CommonVehicleServiceRef")]
        public CommonVehicleServiceRefStructure CommonVehicleServiceRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("VehiclePoolingServiceRef")]
        public VehiclePoolingServiceRefStructure VehiclePoolingServiceRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CarPoolingServiceRef")]
        public CarPoolingServiceRefStructure CarPoolingServiceRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TaxiServiceRef")]
        public TaxiServiceRefStructure TaxiServiceRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ChauffeuredVehicleServiceRef")]
        public ChauffeuredVehicleServiceRefStructure ChauffeuredVehicleServiceRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("VehicleSharingServiceRef")]
        public VehicleSharingServiceRefStructure VehicleSharingServiceRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("VehicleRentalServiceRef")]
        public VehicleRentalServiceRefStructure VehicleRentalServiceRef {
            get;
            set;
        }
        
        /// <summary>
        /// This is the last property. A new optional reference added after it needs its own
        /// XmlElement attribute with the exact element name, or the serializer will use the C#
        /// property name as the element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("OnlineServiceRef")]
        public OnlineServiceRefStructure OnlineServiceRef {
            get;
            set;
        }
    }
}
