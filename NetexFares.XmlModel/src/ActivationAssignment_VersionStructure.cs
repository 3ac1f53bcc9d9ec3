/*
 * Carries an activation assignment as a flat set of optional reference elements for XmlSerializer.
 * Every property is an independent nullable reference: a null one is omitted from output, each
 * non-null one is written as its own element in member order, and reading sets only the properties
 * whose elements appear. Nothing here makes the references exclusive or checks that they agree, so
 * a caller that sets several gets several elements. Element names come from the attributes, so
 * renaming a property leaves the XML alone. Changing an attribute's name, however, means elements
 * with the old name are skipped when reading.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;

    /// <summary>
    /// Needed so a serializer built for this structure, or a property declared with it, can also
    /// write and read ActivationAssignment instances. Without it, and without the type being passed
    /// to the serializer some other way, serializing one through this type throws an
    /// InvalidOperationException about an unexpected type.
    /// </summary>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ActivationAssignment))]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("ActivationAssignment_VersionStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class ActivationAssignment_VersionStructure : Assignment_VersionStructure
    {
        /// <summary>
        /// EquipmentRef, LinkRef and PointRef reuse the reference types of ActivatedEquipmentRef,
        /// ActivationLinkRef and ActivationPointRef further down, but under different element
        /// names. Each pair is therefore stored and read separately: a document carrying only
        /// ActivationPointRef leaves PointRef null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("EquipmentRef")]
        public ActivatedEquipmentRefStructure EquipmentRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("LinkRef")]
        public ActivationLinkRefStructure LinkRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("PointRef")]
        public ActivationPointRefStructure PointRef { get; set; }

        /// <summary>
        /// Some equipment references, such as this one, use a class named like the element instead
        /// of a RefStructure type. The element name is still fixed by the attribute, so both kinds
        /// are read and written the same way here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("InstalledEquipmentRef")]
        public InstalledEquipmentRef InstalledEquipmentRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("PassengerEquipmentRef")]
        public PassengerEquipmentRef PassengerEquipmentRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("VehicleEquipmentRef")]
        public VehicleEquipmentRefStructure VehicleEquipmentRef { get; set; }

        /// <summary>
        /// AccessVehicleEquipmentRef and WheelchairVehicleRef are separate elements from
        /// VehicleEquipmentRef above. A reference set on one is not carried over to the others, so
        /// code reading vehicle equipment has to check each property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AccessVehicleEquipmentRef")]
        public AccessVehicleEquipmentRefStructure AccessVehicleEquipmentRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("WheelchairVehicleRef")]
        public WheelchairVehicleRefStructure WheelchairVehicleRef { get; set; }

        /// <summary>
        /// Example of output order: with SanitaryEquipmentRef and HelpPointEquipmentRef set and
        /// every reference before them null, SanitaryEquipmentRef is written first and
        /// HelpPointEquipmentRef second, because the serializer follows member order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SanitaryEquipmentRef")]
        public SanitaryEquipmentRefStructure SanitaryEquipmentRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("PassengerSafetyEquipmentRef")]
        public PassengerSafetyEquipmentRefStructure PassengerSafetyEquipmentRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("HelpPointEquipmentRef")]
        public HelpPointEquipmentRefStructure HelpPointEquipmentRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("RubbishDisposalEquipmentRef")]
        public RubbishDisposalEquipmentRefStructure RubbishDisposalEquipmentRef { get; set; }

        /// <summary>
        /// Nothing links PlaceEquipmentRef or AccessEquipmentRef to the entrance, ramp, crossing
        /// and other equipment references after them. Each is its own element, so any combination
        /// may be set and is written as given.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PlaceEquipmentRef")]
        public PlaceEquipmentRef PlaceEquipmentRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("AccessEquipmentRef")]
        public AccessEquipmentRef AccessEquipmentRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("EntranceEquipmentRef")]
        public EntranceEquipmentRefStructure EntranceEquipmentRef { get; set; }

        /// <summary>
        /// RampEquipmentRef, CrossingEquipmentRef, LiftEquipmentRef and EscalatorEquipmentRef are
        /// typed by element-named classes, while TravelatorEquipmentRef below uses a RefStructure
        /// type. Changing one of these types alters what the serializer expects inside that
        /// element.
        /// </summary>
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

        /// <summary>
        /// Four sign references follow: SignEquipmentRef, PlaceSignRef, GeneralSignRef and
        /// HeadingSignRef. Each is its own optional element and none is derived from another, so a
        /// reader expecting a sign must look at all four.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SignEquipmentRef")]
        public SignEquipmentRef SignEquipmentRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("PlaceSignRef")]
        public PlaceSignRefStructure PlaceSignRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("GeneralSignRef")]
        public GeneralSignRefStructure GeneralSignRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("HeadingSignRef")]
        public HeadingSignRefStructure HeadingSignRef { get; set; }

        /// <summary>
        /// SiteEquipmentRef and the waiting, waiting room, luggage locker, shelter, seating,
        /// trolley stand and cycle storage references after it are independent. With none of them
        /// set, none of their elements appears in the output.
        /// </summary>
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

        /// <summary>
        /// The information, charging, refuelling, battery and release equipment references are
        /// plain auto-properties with no validation and no default instance, so reading code must
        /// null-check each one.
        /// </summary>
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

        /// <summary>
        /// TicketingEquipmentRef and TicketValidatorEquipmentRef are separate elements; a document
        /// naming only a validator leaves TicketingEquipmentRef null after reading.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TicketingEquipmentRef")]
        public TicketingEquipmentRefStructure TicketingEquipmentRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("TicketValidatorEquipmentRef")]
        public TicketValidatorEquipmentRefStructure TicketValidatorEquipmentRef { get; set; }

        /// <summary>
        /// Service references begin here. LocalServiceRef and the specific service references after
        /// it are sibling elements, not alternatives enforced by the code.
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

        /// <summary>
        /// LuggageServiceRef and LeftLuggageServiceRef are distinct elements with distinct types,
        /// so a left-luggage reference read from XML never lands in LuggageServiceRef.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("LuggageServiceRef")]
        public LuggageServiceRefStructure LuggageServiceRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("LeftLuggageServiceRef")]
        public LeftLuggageServiceRefStructure LeftLuggageServiceRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("MeetingPointServiceRef")]
        public MeetingPointServiceRefStructure MeetingPointServiceRef { get; set; }

        /// <summary>
        /// ActivatedEquipmentRef is written here, well after EquipmentRef near the top, even though
        /// both hold the same type. Moving either property would change the element order in the
        /// output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ActivatedEquipmentRef")]
        public ActivatedEquipmentRefStructure ActivatedEquipmentRef { get; set; }

        /// <summary>
        /// RetailDeviceRef sits between the equipment and mobility-service references and is typed
        /// separately from RetailServiceRef above.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("RetailDeviceRef")]
        public RetailDeviceRefStructure RetailDeviceRef { get; set; }

        /// <summary>
        /// Mobility service references follow, MobilityServiceRef first and then the pooling, taxi,
        /// chauffeured, sharing and rental kinds. Each defaults to null and is left out until
        /// assigned.
        /// </summary>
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

        [System.Xml.Serialization.XmlElementAttribute("OnlineServiceRef")]
        public OnlineServiceRefStructure OnlineServiceRef { get; set; }

        /// <summary>
        /// Link references start here. LinkRef at the top holds an ActivationLinkRefStructure under
        /// the element name LinkRef, and ActivationLinkRef below holds the same type under its own
        /// name. The path, line, infrastructure, railway, road, wire, route, timing and service
        /// links each use their own types.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PathLinkRef")]
        public PathLinkRefStructure PathLinkRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("ActivationLinkRef")]
        public ActivationLinkRefStructure ActivationLinkRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("LineLinkRef")]
        public LineLinkRefStructure LineLinkRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("InfrastructureLinkRef")]
        public InfrastructureLinkRefStructure InfrastructureLinkRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("RailwayLinkRef")]
        public RailwayLinkRefStructure RailwayLinkRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("RoadLinkRef")]
        public RoadLinkRefStructure RoadLinkRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("WireLinkRef")]
        public WireLinkRefStructure WireLinkRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("RouteLinkRef")]
        public RouteLinkRefStructure RouteLinkRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("TimingLinkRef")]
        public TimingLinkRefStructure TimingLinkRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("ServiceLinkRef")]
        public ServiceLinkRefStructure ServiceLinkRef { get; set; }

        /// <summary>
        /// VehicleMeetingLinkRef and OnwardVehicleMeetingLinkRef use element-named classes rather
        /// than RefStructure types. They are kept as two separate elements, so an onward link is
        /// never read into VehicleMeetingLinkRef.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VehicleMeetingLinkRef")]
        public VehicleMeetingLinkRef VehicleMeetingLinkRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("OnwardVehicleMeetingLinkRef")]
        public OnwardVehicleMeetingLinkRef OnwardVehicleMeetingLinkRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("PointOnLinkRef")]
        public PointOnLinkRefStructure PointOnLinkRef { get; set; }

        /// <summary>
        /// Point references start here; ActivationPointRef holds the same type as PointRef at the
        /// top, under a different element name. Because ActivationPointRefStructure includes
        /// BeaconPointRefStructure, a beacon reference assigned to either is written with xsi:type,
        /// while BeaconPointRef below holds one under its own element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ActivationPointRef")]
        public ActivationPointRefStructure ActivationPointRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("BeaconPointRef")]
        public BeaconPointRefStructure BeaconPointRef { get; set; }

        /// <summary>
        /// This TrafficControlPointRef belongs to the assignment and is separate from the
        /// TrafficControlPointRef property on the activated equipment structure; setting one does
        /// not set the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TrafficControlPointRef")]
        public TrafficControlPointRefStructure TrafficControlPointRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("InfrastructurePointRef")]
        public InfrastructurePointRefStructure InfrastructurePointRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("RailwayPointRef")]
        public RailwayPointRefStructure RailwayPointRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("RoadPointRef")]
        public RoadPointRefStructure RoadPointRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("WirePointRef")]
        public WirePointRefStructure WirePointRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("RoutePointRef")]
        public RoutePointRefStructure RoutePointRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("TimingPointRef")]
        public TimingPointRefStructure TimingPointRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("ReliefPointRef")]
        public ReliefPointRefStructure ReliefPointRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("ParkingPointRef")]
        public ParkingPointRefStructure ParkingPointRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("GaragePointRef")]
        public GaragePointRefStructure GaragePointRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("BorderPointRef")]
        public BorderPointRefStructure BorderPointRef { get; set; }

        /// <summary>
        /// ScheduledStopPointRef and FareScheduledStopPointRef are separate elements with separate
        /// types. For example, a document carrying only FareScheduledStopPointRef leaves
        /// ScheduledStopPointRef null after reading.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ScheduledStopPointRef")]
        public ScheduledStopPointRefStructure ScheduledStopPointRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("FareScheduledStopPointRef")]
        public FareScheduledStopPointRefStructure FareScheduledStopPointRef { get; set; }

        /// <summary>
        /// VehicleMeetingPointRef is the last element written for an assignment; a reference
        /// property added below it would be written after it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VehicleMeetingPointRef")]
        public VehicleMeetingPointRefStructure VehicleMeetingPointRef { get; set; }
    }
}
