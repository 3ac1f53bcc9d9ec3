/*
 * Carries a large set of optional references and enumerated values that XmlSerializer reads from
 * and writes to child elements in the NeTEx namespace. Each reference property maps to one child
 * element with the name given in its attribute. A null property means that element is absent, and
 * nothing here checks which combinations are set, so every non-null reference is written.
 * FareClass and PaymentMethod are written only when their Specified flags are true, while
 * DirectionType and RoutingType are left out whenever they equal Both. XmlInclude lets the
 * serializer recognise FareTableGroupSpecifics, the type FareTable_VersionStructure uses for its
 * specifics element.
 */
namespace NetexFares.XmlModel.Model.Netex {
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("FareTableSpecificsStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FareTableGroupSpecifics))]
    public partial class FareTableSpecificsStructure {
		/// <summary>
		/// Backs DirectionType. It has no initializer, so a new instance holds the enumeration's
		/// zero value until DirectionType is set, either by code or by the serializer finding a
		/// DirectionType element.
		/// </summary>
		private RelativeDirectionEnumeration _directionType;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("TransportOrganisationRef")]
		public TransportOrganisationRefStructure TransportOrganisationRef {
			// A null TransportOrganisationRef, like any null reference property in this class,
			// makes XmlSerializer write no element. After a read, a property whose element was
			// absent stays null, so check for null before using any of these references.
			get;
			set;
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("GroupOfLinesRef")]
		public GroupOfLinesRefStructure GroupOfLinesRef {
			// No element here sets an Order, so output order follows the order in which the
			// serializer reflects over the properties; moving a declaration can move its element
			// in the written XML.
			get;
			set;
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("LineRef")]
		public LineRefStructure LineRef {
			// Element names are matched exactly and are case-sensitive. Only a child named LineRef
			// in the NeTEx namespace binds here; an element in another namespace or spelled
			// differently never reaches LineRef.
			get;
			set;
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("SiteRef")]
		public SiteRefStructure SiteRef {
			// SiteRef is separate from the more specific place references further down, such as
			// StopPlaceRef and ParkingRef. Reading a StopPlaceRef element fills only StopPlaceRef,
			// so code that inspects only SiteRef sees null.
			get;
			set;
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("VehicleMeetingPlaceRef")]
		public VehicleMeetingPlaceRefStructure VehicleMeetingPlaceRef {
			// VehicleMeetingPlaceRef and VehiclePoolingMeetingPlaceRef are distinct elements and
			// properties; either or both may be present.
			get;
			set;
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("TypeOfParkingRef")]
		public TypeOfParkingRefStructure TypeOfParkingRef {
			// TypeOfParkingRef does not imply ParkingRef, nor the reverse; each is filled only
			// from its own element.
			get;
			set;
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("TariffZoneRef")]
		public TariffZoneRef TariffZoneRef {
			// The element name comes from the attribute, not from the property or its
			// TariffZoneRef type, so renaming the property in C# leaves the element name the
			// serializer reads and writes unchanged.
			get;
			set;
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("FareSectionRef")]
		public FareSectionRefStructure FareSectionRef {
			get;
			set;
		}
		/// <remarks/>
		[System.ComponentModel.DefaultValueAttribute(RelativeDirectionEnumeration.Both)]
		[System.Xml.Serialization.XmlElementAttribute("DirectionType")]
		public RelativeDirectionEnumeration DirectionType {
			// DefaultValue(Both) tells XmlSerializer to skip this element when the value equals
			// Both, so assigning Both writes nothing for DirectionType; every other value is
			// written.
			get {
				return this._directionType;
			}
			set {
				// The setter stores any value without checks, including an integer cast to the
				// enumeration that matches no member.
				this._directionType = value;
			}
		}

		/// <remarks/>
		[System.ComponentModel.DefaultValueAttribute(RoutingTypeEnumeration.Both)]
		[System.Xml.Serialization.XmlElementAttribute("RoutingType")]
		public RoutingTypeEnumeration RoutingType {
			// Follows the same DefaultValue rule as DirectionType, but its backing field
			// _routingType starts at Both, so omission and Both agree both ways. A new instance
			// writes no RoutingType element, and reading a document without one leaves RoutingType
			// at Both rather than at the enumeration's zero value.
			get {
				return this._routingType;
			}
			set {
				this._routingType = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("FareClass")]
		public FareClassEnumeration FareClass {
			// FareClass is a value type and cannot be null, so it can't signal absence by itself.
			// XmlSerializer writes it only while FareClassSpecified is true, and the zero value is
			// written if the flag is set.
			get;
			set;
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool FareClassSpecified {
			// Code that assigns FareClass must also set this to true, or the value is dropped on
			// write. When reading, the serializer sets it to true only if a FareClass element was
			// present, so false after a read means the element was absent, even though FareClass
			// holds the enumeration's zero value.
			get;
			set;
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("ClassOfUseRef")]
		public ClassOfUseRef ClassOfUseRef {
			// ClassOfUseRef and FareClass are unrelated as far as this class goes: setting one
			// does not set or clear the other, and both are written when both are present.
			get;
			set;
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("FacilitySetRef")]
		public FacilitySetRefStructure FacilitySetRef {
			// FacilitySetRef, SiteFacilitySetRef and ServiceFacilitySetRef are three separate
			// properties; a value read from either of the latter two elements does not appear
			// here.
			get;
			set;
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("TypeOfProductCategoryRef")]
		public TypeOfProductCategoryRefStructure TypeOfProductCategoryRef {
			get;
			set;
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("TypeOfServiceRef")]
		public TypeOfServiceRefStructure TypeOfServiceRef {
			get;
			set;
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("ServiceJourneyRef")]
		public ServiceJourneyRefStructure ServiceJourneyRef {
			// ServiceJourneyRef, SingleJourneyRef, TemplateServiceJourneyRef and TrainNumberRef
			// each bind to their own element, so a consumer must check each property for a value.
			get;
			set;
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("SingleJourneyRef")]
		public SingleJourneyRefStructure SingleJourneyRef {
			get;
			set;
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("TrainNumberRef")]
		public TrainNumberRefStructure TrainNumberRef {
			get;
			set;
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("GroupOfServicesRef")]
		public GroupOfServicesRefStructure GroupOfServicesRef {
			// GroupOfServicesRef and GroupOfSingleJourneysRef are independent of the single-item
			// references above; setting a group reference does not fill any of those.
			get;
			set;
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("GroupOfSingleJourneysRef")]
		public GroupOfSingleJourneysRefStructure GroupOfSingleJourneysRef {
			get;
			set;
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("EquipmentRef")]
		public EquipmentRefStructure EquipmentRef {
			// EquipmentRef is its own element and property, not a fallback for the specific
			// equipment references below. A value read from a LiftEquipmentRef element, for
			// example, leaves EquipmentRef null.
			get;
			set;
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("TypeOfFareProductRef")]
		public TypeOfFareProductRefStructure TypeOfFareProductRef {
			get;
			set;
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("DistributionChannelRef")]
		public DistributionChannelRefStructureElement DistributionChannelRef {
			// DistributionChannelRef and GroupOfDistributionChannelsRef are separate elements,
			// each written only when its property is non-null.
			get;
			set;
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("GroupOfDistributionChannelsRef")]
		public GroupOfDistributionChannelsRefStructure GroupOfDistributionChannelsRef {
			get;
			set;
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("PaymentMethod")]
		public PaymentMethodEnumeration PaymentMethod {
			// PaymentMethod follows the same pattern as FareClass: it is written only while
			// PaymentMethodSpecified is true, whatever its value.
			get;
			set;
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool PaymentMethodSpecified {
			// Set this together with PaymentMethod. The serializer sets it to true on reading a
			// PaymentMethod element, so this flag, not PaymentMethod, tells whether the document
			// carried one.
			get;
			set;
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("TypeOfPaymentMethodRef")]
		public TypeOfPaymentMethodRef TypeOfPaymentMethodRef {
			// TypeOfPaymentMethodRef is written independently of PaymentMethod; nothing here keeps
			// the two consistent.
			get;
			set;
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("TypeOfTravelDocumentRef")]
		public TypeOfTravelDocumentRefStructure TypeOfTravelDocumentRef {
			get;
			set;
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("OperatorRef")]
		public OperatorRefStructure OperatorRef {
			// OperatorRef, AuthorityRef and TransportOrganisationRef are independent; any number
			// of them may be set, and each non-null one becomes its own element.
			get;
			set;
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("AuthorityRef")]
		public AuthorityRef AuthorityRef {
			get;
			set;
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("NetworkRef")]
		public NetworkRefStructure NetworkRef {
			get;
			set;
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("FlexibleLineRef")]
		public FlexibleLineRefStructure FlexibleLineRef {
			// LineRef, FlexibleLineRef, GroupOfLinesRef and NetworkRef are all separate
			// properties. Nothing here picks between them, so a reader should check each.
			get;
			set;
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("ParkingRef")]
		public ParkingRefStructure ParkingRef {
			get;
			set;
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("PointOfInterestRef")]
		public PointOfInterestRefStructure PointOfInterestRef {
			get;
			set;
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("ServiceSiteRef")]
		public ServiceSiteRefStructure ServiceSiteRef {
			get;
			set;
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("StopPlaceRef")]
		public StopPlaceRefStructure StopPlaceRef {
			get;
			set;
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("TaxiRankRef")]
		public TaxiRankRefStructure TaxiRankRef {
			get;
			set;
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("VehiclePoolingMeetingPlaceRef")]
		public VehiclePoolingMeetingPlaceRefStructure VehiclePoolingMeetingPlaceRef {
			get;
			set;
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("SiteFacilitySetRef")]
		public SiteFacilitySetRefStructure SiteFacilitySetRef {
			get;
			set;
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("ServiceFacilitySetRef")]
		public ServiceFacilitySetRefStructure ServiceFacilitySetRef {
			get;
			set;
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("TemplateServiceJourneyRef")]
		public TemplateServiceJourneyRefStructure TemplateServiceJourneyRef {
			get;
			set;
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("InstalledEquipmentRef")]
		public InstalledEquipmentRef InstalledEquipmentRef {
			// From here to TicketValidatorEquipmentRef, each equipment reference binds to its own
			// element. Reading fills only the properties whose elements appear and leaves the rest
			// untouched, so a document may set several at once.
			get;
			set;
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("PassengerEquipmentRef")]
		public PassengerEquipmentRef PassengerEquipmentRef {
			get;
			set;
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("VehicleEquipmentRef")]
		public VehicleEquipmentRefStructure VehicleEquipmentRef {
			get;
			set;
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("AccessVehicleEquipmentRef")]
		public AccessVehicleEquipmentRefStructure AccessVehicleEquipmentRef {
			get;
			set;
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("WheelchairVehicleRef")]
		public WheelchairVehicleRefStructure WheelchairVehicleRef {
			get;
			set;
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("SanitaryEquipmentRef")]
		public SanitaryEquipmentRefStructure SanitaryEquipmentRef {
			get;
			set;
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("PassengerSafetyEquipmentRef")]
		public PassengerSafetyEquipmentRefStructure PassengerSafetyEquipmentRef {
			get;
			set;
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("HelpPointEquipmentRef")]
		public HelpPointEquipmentRefStructure HelpPointEquipmentRef {
			get;
			set;
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("RubbishDisposalEquipmentRef")]
		public RubbishDisposalEquipmentRefStructure RubbishDisposalEquipmentRef {
			get;
			set;
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("PlaceEquipmentRef")]
		public PlaceEquipmentRef PlaceEquipmentRef {
			get;
			set;
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("AccessEquipmentRef")]
		public AccessEquipmentRef AccessEquipmentRef {
			get;
			set;
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("EntranceEquipmentRef")]
		public EntranceEquipmentRefStructure EntranceEquipmentRef {
			get;
			set;
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("RampEquipmentRef")]
		public RampEquipmentRef RampEquipmentRef {
			get;
			set;
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("CrossingEquipmentRef")]
		public CrossingEquipmentRef CrossingEquipmentRef {
			get;
			set;
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("LiftEquipmentRef")]
		public LiftEquipmentRef LiftEquipmentRef {
			get;
			set;
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("EscalatorEquipmentRef")]
		public EscalatorEquipmentRef EscalatorEquipmentRef {
			get;
			set;
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("TravelatorEquipmentRef")]
		public TravelatorEquipmentRefStructure TravelatorEquipmentRef {
			get;
			set;
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("QueueingEquipmentRef")]
		public QueueingEquipmentRef QueueingEquipmentRef {
			get;
			set;
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("StaircaseEquipmentRef")]
		public StaircaseEquipmentRefStructure StaircaseEquipmentRef {
			get;
			set;
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("RoughSurfaceRef")]
		public RoughSurfaceRefStructure RoughSurfaceRef {
			get;
			set;
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("PlaceLightingEquipmentRef")]
		public PlaceLightingEquipmentRef PlaceLightingEquipmentRef {
			get;
			set;
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("SignEquipmentRef")]
		public SignEquipmentRef SignEquipmentRef {
			// SignEquipmentRef is separate from PlaceSignRef, GeneralSignRef and HeadingSignRef
			// below; each of the four is filled only by its own element.
			get;
			set;
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("PlaceSignRef")]
		public PlaceSignRefStructure PlaceSignRef {
			get;
			set;
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("GeneralSignRef")]
		public GeneralSignRefStructure GeneralSignRef {
			get;
			set;
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("HeadingSignRef")]
		public HeadingSignRefStructure HeadingSignRef {
			get;
			set;
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("SiteEquipmentRef")]
		public SiteEquipmentRefStructure SiteEquipmentRef {
			get;
			set;
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("WaitingEquipmentRef")]
		public WaitingEquipmentRefStructure WaitingEquipmentRef {
			get;
			set;
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("WaitingRoomEquipmentRef")]
		public WaitingRoomEquipmentRefStructure WaitingRoomEquipmentRef {
			get;
			set;
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("LuggageLockerEquipmentRef")]
		public LuggageLockerEquipmentRefStructure LuggageLockerEquipmentRef {
			get;
			set;
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("ShelterEquipmentRef")]
		public ShelterEquipmentRefStructure ShelterEquipmentRef {
			get;
			set;
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("SeatingEquipmentRef")]
		public SeatingEquipmentRefStructure SeatingEquipmentRef {
			get;
			set;
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("TrolleyStandEquipmentRef")]
		public TrolleyStandEquipmentRefStructure TrolleyStandEquipmentRef {
			get;
			set;
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("CycleStorageEquipmentRef")]
		public CycleStorageEquipmentRefStructure CycleStorageEquipmentRef {
			get;
			set;
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("PassengerInformationEquipmentRef")]
		public PassengerInformationEquipmentRefStructure PassengerInformationEquipmentRef {
			get;
			set;
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("VehicleChargingEquipmentRef")]
		public VehicleChargingEquipmentRefStructure VehicleChargingEquipmentRef {
			get;
			set;
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("RefuellingEquipmentRef")]
		public RefuellingEquipmentRefStructure RefuellingEquipmentRef {
			get;
			set;
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("BatteryEquipmentRef")]
		public BatteryEquipmentRefStructure BatteryEquipmentRef {
			get;
			set;
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("VehicleReleaseEquipmentRef")]
		public VehicleReleaseEquipmentRefStructure VehicleReleaseEquipmentRef {
			get;
			set;
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("TicketingEquipmentRef")]
		public TicketingEquipmentRefStructure TicketingEquipmentRef {
			get;
			set;
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("TicketValidatorEquipmentRef")]
		public TicketValidatorEquipmentRefStructure TicketValidatorEquipmentRef {
			get;
			set;
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("LocalServiceRef")]
		public LocalServiceRefStructure LocalServiceRef {
			// The service references from LocalServiceRef on follow the same rule: each is
			// nullable, independent of the others, and written only when set.
			get;
			set;
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("AssistanceBookingServiceRef")]
		public AssistanceBookingServiceRefStructure AssistanceBookingServiceRef {
			get;
			set;
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("CommunicationServiceRef")]
		public CommunicationServiceRefStructure CommunicationServiceRef {
			get;
			set;
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("HireServiceRef")]
		public HireServiceRefStructure HireServiceRef {
			get;
			set;
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("MoneyServiceRef")]
		public MoneyServiceRefStructure MoneyServiceRef {
			get;
			set;
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("RetailServiceRef")]
		public RetailServiceRefStructure RetailServiceRef {
			get;
			set;
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("CateringServiceRef")]
		public CateringServiceRefStructure CateringServiceRef {
			get;
			set;
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("TicketingServiceRef")]
		public TicketingServiceRefStructure TicketingServiceRef {
			get;
			set;
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("AssistanceServiceRef")]
		public AssistanceServiceRefStructure AssistanceServiceRef {
			get;
			set;
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("CustomerServiceRef")]
		public CustomerServiceRefStructure CustomerServiceRef {
			get;
			set;
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("ComplaintsServiceRef")]
		public ComplaintsServiceRefStructure ComplaintsServiceRef {
			get;
			set;
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("LostPropertyServiceRef")]
		public LostPropertyServiceRefStructure LostPropertyServiceRef {
			get;
			set;
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("LuggageServiceRef")]
		public LuggageServiceRefStructure LuggageServiceRef {
			get;
			set;
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("LeftLuggageServiceRef")]
		public LeftLuggageServiceRefStructure LeftLuggageServiceRef {
			get;
			set;
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("MeetingPointServiceRef")]
		public MeetingPointServiceRefStructure MeetingPointServiceRef {
			get;
			set;
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("ActivatedEquipmentRef")]
		public ActivatedEquipmentRefStructure ActivatedEquipmentRef {
			get;
			set;
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("RetailDeviceRef")]
		public RetailDeviceRefStructure RetailDeviceRef {
			get;
			set;
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("MobilityServiceRef")]
		public MobilityServiceRefStructure MobilityServiceRef {
			get;
			set;
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("CommonVehicleServiceRef")]
		public CommonVehicleServiceRefStructure CommonVehicleServiceRef {
			get;
			set;
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("VehiclePoolingServiceRef")]
		public VehiclePoolingServiceRefStructure VehiclePoolingServiceRef {
			get;
			set;
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("CarPoolingServiceRef")]
		public CarPoolingServiceRefStructure CarPoolingServiceRef {
			get;
			set;
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("TaxiServiceRef")]
		public TaxiServiceRefStructure TaxiServiceRef {
			get;
			set;
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("ChauffeuredVehicleServiceRef")]
		public ChauffeuredVehicleServiceRefStructure ChauffeuredVehicleServiceRef {
			get;
			set;
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("VehicleSharingServiceRef")]
		public VehicleSharingServiceRefStructure VehicleSharingServiceRef {
			get;
			set;
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("VehicleRentalServiceRef")]
		public VehicleRentalServiceRefStructure VehicleRentalServiceRef {
			get;
			set;
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("OnlineServiceRef")]
		public OnlineServiceRefStructure OnlineServiceRef {
			// An element whose name matches no property in this class is skipped by the serializer
			// on read. Reading a document and writing it back therefore loses that element.
			get;
			set;
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		private RoutingTypeEnumeration _routingType = RoutingTypeEnumeration.Both;


	}
}
