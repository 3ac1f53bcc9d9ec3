/*
 * Maps an equipment profile onto the NeTEx XML element structure through XmlSerializer attributes.
 * To the inherited data-managed members it adds a name, a description, a manufacturer, a units
 * string and a long run of optional references to equipment and service objects. Each property
 * becomes one child element in the netex namespace. Base-class members are written before these,
 * and these are written in declaration order. A null property produces no element, and nothing
 * here limits how many references may be set together, so every non-null one is emitted. The class
 * holds no logic: all behaviour comes from the serializer reading these attributes.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Non-abstract base for the profile types named in the XmlInclude attributes. Those attributes
    /// let the serializer write and read an instance of any of those types, tagged with xsi:type,
    /// wherever this type is the declared type. A new derived profile needs a matching XmlInclude
    /// here, or the serializer throws because the type was not expected.
    /// </summary>
    [Serializable]
    [XmlInclude(typeof(ChargingEquipmentProfile))]
    [XmlInclude(typeof(ChargingEquipmentProfile_VersionStructure))]
    [XmlInclude(typeof(VehicleEquipmentProfile))]
    [XmlType("VehicleEquipmentProfile_VersionStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class VehicleEquipmentProfile_VersionStructure : DataManagedObjectStructure
    {
        /// <summary>
        /// Name, Description and Manufacturer share the MultilingualString type, so each is written
        /// with that type's own element layout rather than as plain text.
        /// </summary>
        [XmlElement("Name")]
        public MultilingualString Name { get; set; }

        [XmlElement("Description")]
        public MultilingualString Description { get; set; }

        /// <summary>
        /// EquipmentRef is the generic reference. The more specific references that follow are
        /// separate properties, each with its own element name, so setting one never clears or
        /// replaces another.
        /// </summary>
        [XmlElement("EquipmentRef")]
        public EquipmentRefStructure EquipmentRef { get; set; }

        /// <summary>
        /// Units is the only plain string here. It is written as the text content of a Units
        /// element, and this class does no unit checking or conversion.
        /// </summary>
        [XmlElement("Units")]
        public string Units { get; set; }

        [XmlElement("Manufacturer")]
        public MultilingualString Manufacturer { get; set; }

        [XmlElement("TypeOfEquipmentRef")]
        public TypeOfEquipmentRefStructure TypeOfEquipmentRef { get; set; }

        [XmlElement("PurposeOfEquipmentProfileRef")]
        public PurposeOfEquipmentProfileRefStructure PurposeOfEquipmentProfileRef { get; set; }

        /// <summary>
        /// InstalledEquipmentRef, PassengerEquipmentRef and several later properties use types
        /// without the Structure suffix. The XmlElement attribute still fixes the element name, so
        /// the property type only decides which members are read and written.
        /// </summary>
        [XmlElement("InstalledEquipmentRef")]
        public InstalledEquipmentRef InstalledEquipmentRef { get; set; }

        [XmlElement("PassengerEquipmentRef")]
        public PassengerEquipmentRef PassengerEquipmentRef { get; set; }

        /// <summary>
        /// VehicleEquipmentRefStructure is abstract. When reading, a VehicleEquipmentRef element
        /// can only be materialised if it carries an xsi:type naming a concrete subtype known to
        /// the serializer. Writing an instance emits that xsi:type automatically.
        /// </summary>
        [XmlElement("VehicleEquipmentRef")]
        public VehicleEquipmentRefStructure VehicleEquipmentRef { get; set; }

        /// <summary>
        /// AccessVehicleEquipmentRef and WheelchairVehicleRef are typed with the two subtypes that
        /// VehicleEquipmentRefStructure includes. A reference of those subtypes can therefore
        /// appear either here, under its own element name, or under VehicleEquipmentRef with an
        /// xsi:type.
        /// </summary>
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
        /// From LocalServiceRef on, the references point at service objects rather than equipment.
        /// They are handled exactly like the equipment references: optional, independent of each
        /// other and written in declaration order.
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
        /// ActivatedEquipmentRef and RetailDeviceRef sit among the service references. Their
        /// position only affects where their elements appear in the written output.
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
        /// OnlineServiceRef is the last element this class writes. A property added below it would
        /// be emitted after it, and one inserted earlier would shift the output position of
        /// everything that follows.
        /// </summary>
        [XmlElement("OnlineServiceRef")]
        public OnlineServiceRefStructure OnlineServiceRef { get; set; }
    }
}
