/*
 * Binds one element type of the netex XML namespace to a plain C# object for XmlSerializer. Beyond
 * whatever AbstractGroupMember_VersionedChildStructure contributes, the class holds several
 * hundred optional reference slots, each tied by an XmlElement attribute to exactly one element
 * name. It has no behaviour and no state other than these auto-properties. On reading, a slot is
 * filled only when its named element appears. On writing, the base type's members come first, then
 * one element per non-null slot in declaration order, and nothing links the slots, so any
 * combination may be set.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// XmlSerializer builds instances through a public parameterless constructor, which this class
    /// has only implicitly because it declares no constructor. Adding a constructor with parameters
    /// and no empty one makes the serializer reject the type. The XmlType attribute that follows
    /// fixes the schema type name and namespace used wherever this type is named in XML, such as an
    /// xsi:type value. Renaming the C# class therefore leaves the XML unchanged, while editing that
    /// attribute changes which input matches. Serializable serves runtime formatters and plays no
    /// part in the XML binding.
    /// </summary>
    [Serializable]
    [XmlType("ComplexFeatureMember_VersionedChildStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class ComplexFeatureMember_VersionedChildStructure : AbstractGroupMember_VersionedChildStructure
    {
        /// <summary>
        /// Every slot has the same shape: a public auto-property with a public getter and setter,
        /// plus an XmlElement attribute. XmlSerializer binds only public read/write members like
        /// these. Narrowing or removing a setter therefore drops the element from both reading and
        /// writing without any build error, and that data quietly stops round-tripping.
        /// </summary>
        [XmlElement(ElementName = "ComplexFeatureRef")]
        public ComplexFeatureRefStructure ComplexFeatureRef { get; set; }

        /// <summary>
        /// None of the XmlElement attributes in the class sets Namespace, so each element name is
        /// matched in the namespace that the XmlType attribute gives the class. An element with the
        /// right local name but another namespace never reaches this slot, and the reader treats it
        /// as unknown.
        /// </summary>
        [XmlElement(ElementName = "SimpleFeatureRef")]
        public SimpleFeatureRefStructure SimpleFeatureRef { get; set; }

        /// <summary>
        /// No attribute here sets Order, so the reader matches these elements in whatever order
        /// they arrive, while the writer always emits them in declaration order. Moving a property
        /// changes the sequence of the written XML but not what can be read. Setting Order on one
        /// member makes the serializer demand it on every element member of the class.
        /// </summary>
        [XmlElement(ElementName = "VersionOfObjectRef")]
        public VersionOfObjectRefStructure VersionOfObjectRef { get; set; }

        /// <summary>
        /// Worked example: suppose only AlternativeNameRef and QuayRef are set and every other slot
        /// is null. A write produces the base type's members, then one AlternativeNameRef element,
        /// then one QuayRef element, and nothing for the null slots. No attribute sets IsNullable,
        /// so XmlSerializer leaves null members out instead of writing xsi:nil placeholders.
        /// </summary>
        [XmlElement(ElementName = "AlternativeNameRef")]
        public AlternativeNameRefStructure AlternativeNameRef { get; set; }

        /// <summary>
        /// The trailing underscore is part of the element name, so input must spell it exactly.
        /// This slot and GroupOfEntitiesRef, declared much further down, bind two distinct
        /// elements. A document carrying only one of them fills only that slot, and a document
        /// carrying both fills both.
        /// </summary>
        [XmlElement(ElementName = "GroupOfEntitiesRef_")]
        public GroupOfEntitiesRef_ GroupOfEntitiesRef_ { get; set; }

        /// <summary>
        /// The XML name comes from the attribute, not from the property. For nearly every slot the
        /// two are spelled alike, but where they differ, as with DataSourceRef1 below, documents
        /// use the attribute string and only C# code uses the property name. A property rename is
        /// invisible in the XML, while an attribute edit changes which input element fills the
        /// slot.
        /// </summary>
        [XmlElement(ElementName = "GeneralGroupOfEntitiesRef")]
        public GeneralGroupOfEntitiesRefStructure GeneralGroupOfEntitiesRef { get; set; }

        /// <summary>
        /// A slot holds one value, so repeated elements cannot all land here. The reader records
        /// which members it has already filled. When the same element name appears again under one
        /// parent, that later occurrence is treated as unknown and skipped, and the first value
        /// stays in place.
        /// </summary>
        [XmlElement(ElementName = "LayerRef")]
        public LayerRefStructure LayerRef { get; set; }

        /// <summary>
        /// Input elements that match no slot here and no member of the base type do not stop a read
        /// by default; the serializer raises its UnknownElement event and moves on. A misspelt name
        /// in an attribute therefore shows up as a slot that always stays null, not as an
        /// exception.
        /// </summary>
        [XmlElement(ElementName = "LogRef")]
        public LogRefStructure LogRef { get; set; }

        /// <summary>
        /// The value type here is PlaceRef, named like the element itself rather than following the
        /// RefStructure pattern most slots use. On a member, the XmlElement name overrides any
        /// XmlRoot or XmlType name the value type declares. The element is written as PlaceRef
        /// because of this attribute, not because of the type's name.
        /// </summary>
        [XmlElement(ElementName = "PlaceRef")]
        public PlaceRef PlaceRef { get; set; }

        /// <summary>
        /// Pairs with GroupOfPointsRef further down, in the same way GroupOfEntitiesRef_ pairs with
        /// GroupOfEntitiesRef. The elements have different names and the slots different value
        /// types, and the serializer fills and writes each slot independently.
        /// </summary>
        [XmlElement(ElementName = "GroupOfPointsRef_")]
        public GroupOfPointsRef_ GroupOfPointsRef_ { get; set; }

        /// <summary>
        /// Nothing ties this slot to the other slots around it whose names contain Zone. ZoneRef,
        /// AdministrativeZoneRef, TariffZoneRef and FareZoneRef can all be set together. A caller
        /// that wants the one reference a member carries must test each slot for null itself.
        /// </summary>
        [XmlElement(ElementName = "ZoneRef")]
        public ZoneRef ZoneRef { get; set; }

        [XmlElement(ElementName = "AdministrativeZoneRef")]
        public AdministrativeZoneRef AdministrativeZoneRef { get; set; }

        /// <summary>
        /// TariffZoneRef_ and the following TariffZoneRef are adjacent but unrelated as far as the
        /// serializer is concerned. Example: an input holding TariffZoneRef first and
        /// TariffZoneRef_ second sets both slots. Writing that object back emits TariffZoneRef_
        /// first and TariffZoneRef second, because output follows declaration order, not input
        /// order.
        /// </summary>
        [XmlElement(ElementName = "TariffZoneRef_")]
        public TariffZoneRef_ TariffZoneRef_ { get; set; }

        [XmlElement(ElementName = "TariffZoneRef")]
        public TariffZoneRef TariffZoneRef { get; set; }

        /// <summary>
        /// A caller may assign an object whose runtime type derives from the declared type. The
        /// writer handles it, adding an xsi:type attribute, only when that derived type is known to
        /// the serializer, for example through XmlInclude on the declared type or extra types
        /// passed to the serializer's constructor. Otherwise Serialize throws an
        /// InvalidOperationException.
        /// </summary>
        [XmlElement(ElementName = "FareZoneRef")]
        public FareZoneRefStructure FareZoneRef { get; set; }

        [XmlElement(ElementName = "TransportAdministrativeZoneRef")]
        public TransportAdministrativeZoneRef TransportAdministrativeZoneRef { get; set; }

        /// <summary>
        /// On reading, a slot receives an instance of its declared type. The exception is an
        /// element carrying an xsi:type that names a type the serializer knows as derived from the
        /// declared one; the reader then creates that type, and callers may see a subclass instance
        /// here.
        /// </summary>
        [XmlElement(ElementName = "AccessZoneRef")]
        public AccessZoneRefStructure AccessZoneRef { get; set; }

        [XmlElement(ElementName = "StopAreaRef")]
        public StopAreaRefStructure StopAreaRef { get; set; }

        /// <summary>
        /// The value type here lacks the Structure suffix that its neighbours carry. For a plain
        /// element, the reader creates whichever type is declared. Swapping the declared type
        /// therefore changes what callers get back, even though the element name stays fixed by the
        /// attribute.
        /// </summary>
        [XmlElement(ElementName = "MobilityServiceConstraintZoneRef")]
        public MobilityServiceConstraintZoneRef MobilityServiceConstraintZoneRef { get; set; }

        [XmlElement(ElementName = "GroupOfPointsRef")]
        public GroupOfPointsRef GroupOfPointsRef { get; set; }

        /// <summary>
        /// The slots from SectionRef through ParentSectionRef bind seven separate elements.
        /// Matching is by exact element name only, never by any inheritance between value types. An
        /// input holding GeneralSectionRef fills GeneralSectionRef alone and leaves SectionRef
        /// null.
        /// </summary>
        [XmlElement(ElementName = "SectionRef")]
        public SectionRef SectionRef { get; set; }

        [XmlElement(ElementName = "GeneralSectionRef")]
        public GeneralSectionRefStructure GeneralSectionRef { get; set; }

        [XmlElement(ElementName = "FareSectionRef")]
        public FareSectionRefStructure FareSectionRef { get; set; }

        [XmlElement(ElementName = "LineSectionRef")]
        public LineSectionRefStructure LineSectionRef { get; set; }

        [XmlElement(ElementName = "CommonSectionRef")]
        public CommonSectionRef CommonSectionRef { get; set; }

        [XmlElement(ElementName = "ParentCommonSectionRef")]
        public ParentCommonSectionRef ParentCommonSectionRef { get; set; }

        [XmlElement(ElementName = "ParentSectionRef")]
        public ParentSectionRef ParentSectionRef { get; set; }

        /// <summary>
        /// XML names are case-sensitive, and the serializer compares them exactly. An input element
        /// spelt groupOfTimebandsRef, with a lower-case first letter, does not fill this slot and
        /// goes to unknown-element handling instead.
        /// </summary>
        [XmlElement(ElementName = "GroupOfTimebandsRef")]
        public GroupOfTimebandsRefStructure GroupOfTimebandsRef { get; set; }

        [XmlElement(ElementName = "FleetRef")]
        public FleetRefStructure FleetRef { get; set; }

        [XmlElement(ElementName = "GroupOfPlacesRef")]
        public GroupOfPlacesRefStructure GroupOfPlacesRef { get; set; }

        [XmlElement(ElementName = "GroupOfOperatorsRef")]
        public GroupOfOperatorsRefStructure GroupOfOperatorsRef { get; set; }

        [XmlElement(ElementName = "PointOfInterestHierarchyRef")]
        public PointOfInterestHierarchyRefStructure PointOfInterestHierarchyRef { get; set; }

        [XmlElement(ElementName = "GroupOfStopPlacesRef")]
        public GroupOfStopPlacesRefStructure GroupOfStopPlacesRef { get; set; }

        [XmlElement(ElementName = "GroupOfLinesRef")]
        public GroupOfLinesRefStructure GroupOfLinesRef { get; set; }

        /// <summary>
        /// Every slot in this class is an element binding; none is an XmlAttribute. An XML
        /// attribute named NetworkRef on the parent element would therefore not fill this property
        /// and would be reported as an unknown attribute.
        /// </summary>
        [XmlElement(ElementName = "NetworkRef")]
        public NetworkRefStructure NetworkRef { get; set; }

        [XmlElement(ElementName = "GroupOfTimingLinksRef")]
        public GroupOfTimingLinksRefStructure GroupOfTimingLinksRef { get; set; }

        [XmlElement(ElementName = "GroupOfServicesRef")]
        public GroupOfServicesRefStructure GroupOfServicesRef { get; set; }

        [XmlElement(ElementName = "JourneyFrequencyGroupRef")]
        public JourneyFrequencyGroupRefStructure JourneyFrequencyGroupRef { get; set; }

        [XmlElement(ElementName = "HeadwayJourneyGroupRef")]
        public HeadwayJourneyGroupRefStructure HeadwayJourneyGroupRef { get; set; }

        [XmlElement(ElementName = "RhythmicalJourneyGroupRef")]
        public RhythmicalJourneyGroupRefStructure RhythmicalJourneyGroupRef { get; set; }

        /// <summary>
        /// This value type's name ends in StructureElement rather than Structure. Because the
        /// attribute fixes the element name, the CLR type name has no effect on the XML. Only the
        /// members that type maps decide what is kept from the element's content.
        /// </summary>
        [XmlElement(ElementName = "GroupOfDistanceMatrixElementsRef")]
        public GroupOfDistanceMatrixElementsRefStructureElement GroupOfDistanceMatrixElementsRef { get; set; }

        [XmlElement(ElementName = "PriceGroupRef")]
        public PriceGroupRefStructure PriceGroupRef { get; set; }

        [XmlElement(ElementName = "FareTableRef")]
        public FareTableRefStructure FareTableRef { get; set; }

        [XmlElement(ElementName = "StandardFareTableRef")]
        public StandardFareTableRefStructure StandardFareTableRef { get; set; }

        [XmlElement(ElementName = "GroupOfDistributionChannelsRef")]
        public GroupOfDistributionChannelsRefStructure GroupOfDistributionChannelsRef { get; set; }

        [XmlElement(ElementName = "GroupOfSalesOfferPackagesRef")]
        public GroupOfSalesOfferPackagesRefStructure GroupOfSalesOfferPackagesRef { get; set; }

        [XmlElement(ElementName = "GroupOfCustomerPurchasePackagesRef")]
        public GroupOfCustomerPurchasePackagesRefStructure GroupOfCustomerPurchasePackagesRef { get; set; }

        /// <summary>
        /// Like PlaceRef, the declared type shares the element's name. The element's own attributes
        /// and text are read through that type's mapping. This class sees only the element name, so
        /// what survives from inside the element depends entirely on the value type.
        /// </summary>
        [XmlElement(ElementName = "PoolOfVehiclesRef")]
        public PoolOfVehiclesRef PoolOfVehiclesRef { get; set; }

        [XmlElement(ElementName = "GroupOfSingleJourneysRef")]
        public GroupOfSingleJourneysRefStructure GroupOfSingleJourneysRef { get; set; }

        /// <summary>
        /// Counterpart of GroupOfEntitiesRef_ near the top. The two are matched by exact name, so
        /// code that wants whichever of them an input carries must check both slots.
        /// </summary>
        [XmlElement(ElementName = "GroupOfEntitiesRef")]
        public GroupOfEntitiesRef GroupOfEntitiesRef { get; set; }

        [XmlElement(ElementName = "LogEntryRef")]
        public LogEntryRefStructure LogEntryRef { get; set; }

        [XmlElement(ElementName = "FareContractEntryRef")]
        public FareContractEntryRefStructure FareContractEntryRef { get; set; }

        [XmlElement(ElementName = "TravelSpecificationRef")]
        public TravelSpecificationRefStructure TravelSpecificationRef { get; set; }

        [XmlElement(ElementName = "RequestedTravelSpecificationRef")]
        public RequestedTravelSpecificationRefStructure RequestedTravelSpecificationRef { get; set; }

        [XmlElement(ElementName = "OfferedTravelSpecificationRef")]
        public OfferedTravelSpecificationRefStructure OfferedTravelSpecificationRef { get; set; }

        [XmlElement(ElementName = "SalesTransactionRef")]
        public SalesTransactionRefStructure SalesTransactionRef { get; set; }

        [XmlElement(ElementName = "ContactRef")]
        public ContactRefStructure ContactRef { get; set; }

        /// <summary>
        /// Counterpart of PlaceRef above, with the same pairing as the other underscore names. An
        /// input with PlaceRef_ leaves PlaceRef null, and the reverse holds too. Both slots are
        /// written, in declaration order, when both are set.
        /// </summary>
        [XmlElement(ElementName = "PlaceRef_")]
        public PlaceRef_ PlaceRef_ { get; set; }

        /// <summary>
        /// An element that is present but empty, such as an AddressRef with no attributes or
        /// content, still makes the reader create an instance. The slot becomes non-null, with that
        /// instance's members at their defaults. So a null slot means the element was absent, not
        /// that it was empty.
        /// </summary>
        [XmlElement(ElementName = "AddressRef")]
        public AddressRefStructure AddressRef { get; set; }

        [XmlElement(ElementName = "RoadAddressRef")]
        public RoadAddressRefStructure RoadAddressRef { get; set; }

        [XmlElement(ElementName = "PostalAddressRef")]
        public PostalAddressRefStructure PostalAddressRef { get; set; }

        [XmlElement(ElementName = "AddressablePlaceRef")]
        public AddressablePlaceRefStructure AddressablePlaceRef { get; set; }

        [XmlElement(ElementName = "SiteElementRef")]
        public SiteElementRefStructure SiteElementRef { get; set; }

        [XmlElement(ElementName = "SiteRef")]
        public SiteRefStructure SiteRef { get; set; }

        [XmlElement(ElementName = "ParkingRef")]
        public ParkingRefStructure ParkingRef { get; set; }

        [XmlElement(ElementName = "PointOfInterestRef")]
        public PointOfInterestRefStructure PointOfInterestRef { get; set; }

        [XmlElement(ElementName = "ServiceSiteRef")]
        public ServiceSiteRefStructure ServiceSiteRef { get; set; }

        /// <summary>
        /// The class has no locking; its members are plain auto-properties. Concurrent writes to
        /// one instance are not coordinated by the class. XmlSerializer instances themselves may be
        /// shared across threads for Serialize and Deserialize.
        /// </summary>
        [XmlElement(ElementName = "StopPlaceRef")]
        public StopPlaceRefStructure StopPlaceRef { get; set; }

        [XmlElement(ElementName = "TaxiRankRef")]
        public TaxiRankRefStructure TaxiRankRef { get; set; }

        [XmlElement(ElementName = "SiteComponentRef")]
        public SiteComponentRefStructure SiteComponentRef { get; set; }

        [XmlElement(ElementName = "ParkingAreaRef")]
        public ParkingAreaRefStructure ParkingAreaRef { get; set; }

        [XmlElement(ElementName = "TaxiParkingAreaRef")]
        public TaxiParkingAreaRefStructure TaxiParkingAreaRef { get; set; }

        [XmlElement(ElementName = "VehicleSharingParkingAreaRef")]
        public VehicleSharingParkingAreaRefStructure VehicleSharingParkingAreaRef { get; set; }

        [XmlElement(ElementName = "VehiclePoolingParkingAreaRef")]
        public VehiclePoolingParkingAreaRefStructure VehiclePoolingParkingAreaRef { get; set; }

        [XmlElement(ElementName = "ParkingBayRef")]
        public ParkingBayRefStructure ParkingBayRef { get; set; }

        [XmlElement(ElementName = "VehicleSharingParkingBayRef")]
        public VehicleSharingParkingBayRefStructure VehicleSharingParkingBayRef { get; set; }

        [XmlElement(ElementName = "MonitoredVehicleSharingParkingBayRef")]
        public MonitoredVehicleSharingParkingBayRefStructure MonitoredVehicleSharingParkingBayRef { get; set; }

        [XmlElement(ElementName = "VehiclePoolingParkingBayRef")]
        public VehiclePoolingParkingBayRefStructure VehiclePoolingParkingBayRef { get; set; }

        [XmlElement(ElementName = "PointOfInterestSpaceRef")]
        public PointOfInterestSpaceRefStructure PointOfInterestSpaceRef { get; set; }

        [XmlElement(ElementName = "EntranceRef")]
        public EntranceRefStructure EntranceRef { get; set; }

        [XmlElement(ElementName = "ParkingEntranceRef")]
        public ParkingEntranceRefStructure ParkingEntranceRef { get; set; }

        /// <summary>
        /// Declared with a value type named after its element, while the entrance slots on either
        /// side use RefStructure types. The difference affects only which type the reader
        /// instantiates, not how the element is found.
        /// </summary>
        [XmlElement(ElementName = "ParkingPassengerEntranceRef")]
        public ParkingPassengerEntranceRef ParkingPassengerEntranceRef { get; set; }

        [XmlElement(ElementName = "ParkingEntranceForVehiclesRef")]
        public ParkingEntranceForVehiclesRefStructure ParkingEntranceForVehiclesRef { get; set; }

        [XmlElement(ElementName = "PointOfInterestEntranceRef")]
        public PointOfInterestEntranceRefStructure PointOfInterestEntranceRef { get; set; }

        [XmlElement(ElementName = "PointOfInterestVehicleEntranceRef")]
        public PointOfInterestVehicleEntranceRefStructure PointOfInterestVehicleEntranceRef { get; set; }

        [XmlElement(ElementName = "VehicleEntranceRef")]
        public VehicleEntranceRefStructure VehicleEntranceRef { get; set; }

        [XmlElement(ElementName = "StopPlaceEntranceRef")]
        public StopPlaceEntranceRefStructure StopPlaceEntranceRef { get; set; }

        [XmlElement(ElementName = "StopPlaceVehicleEntranceRef")]
        public StopPlaceVehicleEntranceRefStructure StopPlaceVehicleEntranceRef { get; set; }

        [XmlElement(ElementName = "StopPlaceSpaceRef")]
        public StopPlaceSpaceRefStructure StopPlaceSpaceRef { get; set; }

        /// <summary>
        /// QuayRef is the second slot in the worked example near the top. It is declared well after
        /// AlternativeNameRef, so it is written after it. Any slot with a value declared between
        /// the two would be written in between.
        /// </summary>
        [XmlElement(ElementName = "QuayRef")]
        public QuayRefStructure QuayRef { get; set; }

        [XmlElement(ElementName = "TaxiStandRef")]
        public TaxiStandRefStructure TaxiStandRef { get; set; }

        [XmlElement(ElementName = "AccessSpaceRef")]
        public AccessSpaceRefStructure AccessSpaceRef { get; set; }

        [XmlElement(ElementName = "BoardingPositionRef")]
        public BoardingPositionRefStructure BoardingPositionRef { get; set; }

        [XmlElement(ElementName = "VehicleStoppingPlaceRef")]
        public VehicleStoppingPlaceRefStructure VehicleStoppingPlaceRef { get; set; }

        [XmlElement(ElementName = "VehicleStoppingPositionRef")]
        public VehicleStoppingPositionRefStructure VehicleStoppingPositionRef { get; set; }

        [XmlElement(ElementName = "GarageRef")]
        public GarageRefStructure GarageRef { get; set; }

        [XmlElement(ElementName = "VehicleMeetingPlaceRef")]
        public VehicleMeetingPlaceRefStructure VehicleMeetingPlaceRef { get; set; }

        [XmlElement(ElementName = "VehiclePoolingMeetingPlaceRef")]
        public VehiclePoolingMeetingPlaceRefStructure VehiclePoolingMeetingPlaceRef { get; set; }

        [XmlElement(ElementName = "EquipmentPositionRef")]
        public EquipmentPositionRefStructure EquipmentPositionRef { get; set; }

        [XmlElement(ElementName = "EquipmentPlaceRef")]
        public EquipmentPlaceRefStructure EquipmentPlaceRef { get; set; }

        [XmlElement(ElementName = "TopographicPlaceRef")]
        public TopographicPlaceRefStructure TopographicPlaceRef { get; set; }

        [XmlElement(ElementName = "FlexibleStopPlaceRef")]
        public FlexibleStopPlaceRefStructure FlexibleStopPlaceRef { get; set; }

        [XmlElement(ElementName = "FlexibleQuayRef")]
        public FlexibleQuayRefStructure FlexibleQuayRef { get; set; }

        [XmlElement(ElementName = "FlexibleAreaRef")]
        public FlexibleAreaRefStructure FlexibleAreaRef { get; set; }

        [XmlElement(ElementName = "HailAndRideAreaRef")]
        public HailAndRideAreaRefStructure HailAndRideAreaRef { get; set; }

        [XmlElement(ElementName = "PathJunctionRef")]
        public PathJunctionRefStructure PathJunctionRef { get; set; }

        [XmlElement(ElementName = "TransferRef")]
        public TransferRefStructure TransferRef { get; set; }

        [XmlElement(ElementName = "AccessRef")]
        public AccessRefStructure AccessRef { get; set; }

        [XmlElement(ElementName = "ConnectionRef")]
        public ConnectionRefStructure ConnectionRef { get; set; }

        [XmlElement(ElementName = "SiteConnectionRef")]
        public SiteConnectionRefStructure SiteConnectionRef { get; set; }

        [XmlElement(ElementName = "DefaultConnectionRef")]
        public DefaultConnectionRefStructure DefaultConnectionRef { get; set; }

        [XmlElement(ElementName = "LinkSequenceRef")]
        public LinkSequenceRefStructure LinkSequenceRef { get; set; }

        [XmlElement(ElementName = "NavigationPathRef")]
        public NavigationPathRefStructure NavigationPathRef { get; set; }

        [XmlElement(ElementName = "RouteRef")]
        public RouteRefStructure RouteRef { get; set; }

        [XmlElement(ElementName = "TimingPatternRef")]
        public TimingPatternRefStructure TimingPatternRef { get; set; }

        [XmlElement(ElementName = "JourneyPatternRef")]
        public JourneyPatternRefStructure JourneyPatternRef { get; set; }

        [XmlElement(ElementName = "DeadRunJourneyPatternRef")]
        public DeadRunJourneyPatternRefStructure DeadRunJourneyPatternRef { get; set; }

        [XmlElement(ElementName = "ServicePatternRef")]
        public ServicePatternRefStructure ServicePatternRef { get; set; }

        [XmlElement(ElementName = "ServiceJourneyPatternRef")]
        public ServiceJourneyPatternRefStructure ServiceJourneyPatternRef { get; set; }

        [XmlElement(ElementName = "JourneyRef")]
        public JourneyRefStructure JourneyRef { get; set; }

        /// <summary>
        /// DatedVehicleJourneyRef here and VehicleJourneyRef below both use value types named after
        /// their elements. The journey slots between them use RefStructure types. The difference
        /// lies only in which type the reader instantiates, not in how each element is matched.
        /// </summary>
        [XmlElement(ElementName = "DatedVehicleJourneyRef")]
        public DatedVehicleJourneyRef DatedVehicleJourneyRef { get; set; }

        [XmlElement(ElementName = "ServiceJourneyRef")]
        public ServiceJourneyRefStructure ServiceJourneyRef { get; set; }

        [XmlElement(ElementName = "TemplateServiceJourneyRef")]
        public TemplateServiceJourneyRefStructure TemplateServiceJourneyRef { get; set; }

        [XmlElement(ElementName = "SpecialServiceRef")]
        public SpecialServiceRefStructure SpecialServiceRef { get; set; }

        [XmlElement(ElementName = "DatedSpecialServiceRef")]
        public DatedSpecialServiceRefStructure DatedSpecialServiceRef { get; set; }

        [XmlElement(ElementName = "VehicleJourneyRef")]
        public VehicleJourneyRef VehicleJourneyRef { get; set; }

        [XmlElement(ElementName = "DeadRunRef")]
        public DeadRunRefStructure DeadRunRef { get; set; }

        [XmlElement(ElementName = "SingleJourneyRef")]
        public SingleJourneyRefStructure SingleJourneyRef { get; set; }

        /// <summary>
        /// The element is named TripPatternTripRef, but the value type is TripPatternRefStructure.
        /// The attribute fixes the element name, so a rename of this property keeps the XML the
        /// same. Content inside the element is read through TripPatternRefStructure's mapping,
        /// whatever the element is called.
        /// </summary>
        [XmlElement(ElementName = "TripPatternTripRef")]
        public TripPatternRefStructure TripPatternTripRef { get; set; }

        [XmlElement(ElementName = "TripRef")]
        public TripRefStructure TripRef { get; set; }

        [XmlElement(ElementName = "SingleJourneyPathRef")]
        public SingleJourneyPathRefStructure SingleJourneyPathRef { get; set; }

        [XmlElement(ElementName = "GroupOfLinkSequencesRef")]
        public GroupOfLinkSequencesRef GroupOfLinkSequencesRef { get; set; }

        [XmlElement(ElementName = "PointRef")]
        public PointRefStructure PointRef { get; set; }

        [XmlElement(ElementName = "PointOnLinkRef")]
        public PointOnLinkRefStructure PointOnLinkRef { get; set; }

        [XmlElement(ElementName = "ActivationPointRef")]
        public ActivationPointRefStructure ActivationPointRef { get; set; }

        [XmlElement(ElementName = "BeaconPointRef")]
        public BeaconPointRefStructure BeaconPointRef { get; set; }

        [XmlElement(ElementName = "TrafficControlPointRef")]
        public TrafficControlPointRefStructure TrafficControlPointRef { get; set; }

        [XmlElement(ElementName = "InfrastructurePointRef")]
        public InfrastructurePointRefStructure InfrastructurePointRef { get; set; }

        [XmlElement(ElementName = "RailwayPointRef")]
        public RailwayPointRefStructure RailwayPointRef { get; set; }

        [XmlElement(ElementName = "RoadPointRef")]
        public RoadPointRefStructure RoadPointRef { get; set; }

        [XmlElement(ElementName = "WirePointRef")]
        public WirePointRefStructure WirePointRef { get; set; }

        [XmlElement(ElementName = "RoutePointRef")]
        public RoutePointRefStructure RoutePointRef { get; set; }

        [XmlElement(ElementName = "TimingPointRef")]
        public TimingPointRefStructure TimingPointRef { get; set; }

        [XmlElement(ElementName = "ReliefPointRef")]
        public ReliefPointRefStructure ReliefPointRef { get; set; }

        [XmlElement(ElementName = "ParkingPointRef")]
        public ParkingPointRefStructure ParkingPointRef { get; set; }

        [XmlElement(ElementName = "GaragePointRef")]
        public GaragePointRefStructure GaragePointRef { get; set; }

        [XmlElement(ElementName = "BorderPointRef")]
        public BorderPointRefStructure BorderPointRef { get; set; }

        [XmlElement(ElementName = "ScheduledStopPointRef")]
        public ScheduledStopPointRefStructure ScheduledStopPointRef { get; set; }

        [XmlElement(ElementName = "FareScheduledStopPointRef")]
        public FareScheduledStopPointRefStructure FareScheduledStopPointRef { get; set; }

        [XmlElement(ElementName = "VehicleMeetingPointRef")]
        public VehicleMeetingPointRefStructure VehicleMeetingPointRef { get; set; }

        [XmlElement(ElementName = "LinkRef")]
        public LinkRefStructure LinkRef { get; set; }

        [XmlElement(ElementName = "PathLinkRef")]
        public PathLinkRefStructure PathLinkRef { get; set; }

        [XmlElement(ElementName = "ActivationLinkRef")]
        public ActivationLinkRefStructure ActivationLinkRef { get; set; }

        [XmlElement(ElementName = "LineLinkRef")]
        public LineLinkRefStructure LineLinkRef { get; set; }

        [XmlElement(ElementName = "InfrastructureLinkRef")]
        public InfrastructureLinkRefStructure InfrastructureLinkRef { get; set; }

        [XmlElement(ElementName = "RailwayLinkRef")]
        public RailwayLinkRefStructure RailwayLinkRef { get; set; }

        [XmlElement(ElementName = "RoadLinkRef")]
        public RoadLinkRefStructure RoadLinkRef { get; set; }

        [XmlElement(ElementName = "WireLinkRef")]
        public WireLinkRefStructure WireLinkRef { get; set; }

        [XmlElement(ElementName = "RouteLinkRef")]
        public RouteLinkRefStructure RouteLinkRef { get; set; }

        [XmlElement(ElementName = "TimingLinkRef")]
        public TimingLinkRefStructure TimingLinkRef { get; set; }

        [XmlElement(ElementName = "ServiceLinkRef")]
        public ServiceLinkRefStructure ServiceLinkRef { get; set; }

        [XmlElement(ElementName = "VehicleMeetingLinkRef")]
        public VehicleMeetingLinkRef VehicleMeetingLinkRef { get; set; }

        [XmlElement(ElementName = "OnwardVehicleMeetingLinkRef")]
        public OnwardVehicleMeetingLinkRef OnwardVehicleMeetingLinkRef { get; set; }

        /// <summary>
        /// The mapping covers several hundred members, so constructing an XmlSerializer for a type
        /// that contains this class generates and loads a large serialization assembly. The
        /// constructors that take only a type, or a type and a default namespace, cache that work.
        /// The others build a fresh assembly on each call, so serializers created for this class
        /// are best built once and reused.
        /// </summary>
        [XmlElement(ElementName = "ProjectionRef")]
        public ProjectionRefStructure ProjectionRef { get; set; }

        [XmlElement(ElementName = "PointProjectionRef")]
        public PointProjectionRefStructure PointProjectionRef { get; set; }

        [XmlElement(ElementName = "LinkProjectionRef")]
        public LinkProjectionRefStructure LinkProjectionRef { get; set; }

        [XmlElement(ElementName = "ZoneProjectionRef")]
        public ZoneProjectionRefStructure ZoneProjectionRef { get; set; }

        [XmlElement(ElementName = "LinkSequenceProjectionRef")]
        public LinkSequenceProjectionRefStructure LinkSequenceProjectionRef { get; set; }

        [XmlElement(ElementName = "ComplexFeatureProjectionRef")]
        public ComplexFeatureProjectionRefStructure ComplexFeatureProjectionRef { get; set; }

        [XmlElement(ElementName = "TopographicProjectionRef")]
        public TopographicProjectionRefStructure TopographicProjectionRef { get; set; }

        [XmlElement(ElementName = "AlternativeTextRef")]
        public AlternativeTextRefStructure AlternativeTextRef { get; set; }

        /// <summary>
        /// No property records which element was read, and the class uses no XmlChoiceIdentifier.
        /// To find the reference or references a member carries, callers test the slots one by one.
        /// On output, every non-null slot is written, not just the first found.
        /// </summary>
        [XmlElement(ElementName = "TypeOfValueRef")]
        public TypeOfValueRef TypeOfValueRef { get; set; }

        [XmlElement(ElementName = "PurposeOfGroupingRef")]
        public PurposeOfGroupingRefStructure PurposeOfGroupingRef { get; set; }

        [XmlElement(ElementName = "TypeOfCodespaceAssignmentRef")]
        public TypeOfCodespaceAssignmentRefStructure TypeOfCodespaceAssignmentRef { get; set; }

        [XmlElement(ElementName = "TypeOfOperationRef")]
        public TypeOfOperationRefStructure TypeOfOperationRef { get; set; }

        [XmlElement(ElementName = "TypeOfEntityRef")]
        public TypeOfEntityRef TypeOfEntityRef { get; set; }

        [XmlElement(ElementName = "TypeOfOrganisationRef")]
        public TypeOfOrganisationRefStructure TypeOfOrganisationRef { get; set; }

        [XmlElement(ElementName = "TypeOfOrganisationPartRef")]
        public TypeOfOrganisationPartRef TypeOfOrganisationPartRef { get; set; }

        [XmlElement(ElementName = "TypeOfTransferRef")]
        public TypeOfTransferRefStructure TypeOfTransferRef { get; set; }

        [XmlElement(ElementName = "TypeOfPlaceRef")]
        public TypeOfPlaceRefStructure TypeOfPlaceRef { get; set; }

        [XmlElement(ElementName = "TypeOfLinkSequenceRef")]
        public TypeOfLinkSequenceRefStructure TypeOfLinkSequenceRef { get; set; }

        [XmlElement(ElementName = "TypeOfPointRef")]
        public TypeOfPointRefStructure TypeOfPointRef { get; set; }

        [XmlElement(ElementName = "TypeOfLinkRef")]
        public TypeOfLinkRefStructure TypeOfLinkRef { get; set; }

        [XmlElement(ElementName = "TypeOfProjectionRef")]
        public TypeOfProjectionRefStructure TypeOfProjectionRef { get; set; }

        /// <summary>
        /// No member of the class carries XmlIgnore, so every public read/write slot in it takes
        /// part in reading and writing. Keeping any added helper property on this class out of the
        /// XML would need that attribute.
        /// </summary>
        [XmlElement(ElementName = "TypeOfFeatureRef")]
        public TypeOfFeatureRefStructure TypeOfFeatureRef { get; set; }

        [XmlElement(ElementName = "TypeOfZoneRef")]
        public TypeOfZoneRefStructure TypeOfZoneRef { get; set; }

        [XmlElement(ElementName = "TypeOfFrameRef")]
        public TypeOfFrameRefStructure TypeOfFrameRef { get; set; }

        [XmlElement(ElementName = "TypeOfValidityRef")]
        public TypeOfValidityRefStructure TypeOfValidityRef { get; set; }

        [XmlElement(ElementName = "TypeOfEquipmentRef")]
        public TypeOfEquipmentRefStructure TypeOfEquipmentRef { get; set; }

        [XmlElement(ElementName = "TypeOfFacilityRef")]
        public TypeOfFacilityRefStructure TypeOfFacilityRef { get; set; }

        [XmlElement(ElementName = "ModeOfOperationRef")]
        public ModeOfOperationRefStructure ModeOfOperationRef { get; set; }

        [XmlElement(ElementName = "ConventionalModeOfOperationRef")]
        public ConventionalModeOfOperationRefStructure ConventionalModeOfOperationRef { get; set; }

        [XmlElement(ElementName = "ScheduledModeOfOperationRef")]
        public ScheduledModeOfOperationRefStructure ScheduledModeOfOperationRef { get; set; }

        [XmlElement(ElementName = "FlexibleModeOfOperationRef")]
        public FlexibleModeOfOperationRefStructure FlexibleModeOfOperationRef { get; set; }

        [XmlElement(ElementName = "AlternativeModeOfOperationRef")]
        public AlternativeModeOfOperationRefStructure AlternativeModeOfOperationRef { get; set; }

        /// <summary>
        /// Here, and in VehicleSharingRef and VehiclePoolingRef below, the element name is shorter
        /// than the value type's name, which includes ModeOfOperation. Documents use
        /// VehicleRentalRef, as the attribute says. Content inside the element is mapped by
        /// VehicleRentalModeOfOperationRefStructure.
        /// </summary>
        [XmlElement(ElementName = "VehicleRentalRef")]
        public VehicleRentalModeOfOperationRefStructure VehicleRentalRef { get; set; }

        [XmlElement(ElementName = "VehicleSharingRef")]
        public VehicleSharingModeOfOperationRefStructure VehicleSharingRef { get; set; }

        [XmlElement(ElementName = "VehiclePoolingRef")]
        public VehiclePoolingModeOfOperationRefStructure VehiclePoolingRef { get; set; }

        [XmlElement(ElementName = "PersonalModeOfOperationRef")]
        public PersonalModeOfOperationRefStructure PersonalModeOfOperationRef { get; set; }

        [XmlElement(ElementName = "TypeOfModeOfOperationRef")]
        public TypeOfModeOfOperationRefStructure TypeOfModeOfOperationRef { get; set; }

        [XmlElement(ElementName = "TypeOfBatteryChemistryRef")]
        public TypeOfBatteryChemistryRefStructure TypeOfBatteryChemistryRef { get; set; }

        [XmlElement(ElementName = "TypeOfPlugRef")]
        public TypeOfPlugRefStructure TypeOfPlugRef { get; set; }

        [XmlElement(ElementName = "TypeOfNoticeRef")]
        public TypeOfNoticeRefStructure TypeOfNoticeRef { get; set; }

        [XmlElement(ElementName = "TypeOfDeliveryVariantRef")]
        public TypeOfDeliveryVariantRefStructure TypeOfDeliveryVariantRef { get; set; }

        [XmlElement(ElementName = "TypeOfSecurityListRef")]
        public TypeOfSecurityListRefStructure TypeOfSecurityListRef { get; set; }

        [XmlElement(ElementName = "TypeOfServiceRef")]
        public TypeOfServiceRefStructure TypeOfServiceRef { get; set; }

        [XmlElement(ElementName = "TypeOfCongestionRef")]
        public TypeOfCongestionRefStructure TypeOfCongestionRef { get; set; }

        [XmlElement(ElementName = "TypeOfServiceFeatureRef")]
        public TypeOfServiceFeatureRefStructure TypeOfServiceFeatureRef { get; set; }

        [XmlElement(ElementName = "TypeOfLineRef")]
        public TypeOfLineRefStructure TypeOfLineRef { get; set; }

        [XmlElement(ElementName = "TypeOfJourneyPatternRef")]
        public TypeOfJourneyPatternRefStructure TypeOfJourneyPatternRef { get; set; }

        [XmlElement(ElementName = "TypeOfPassengerInformationEquipmentRef")]
        public TypeOfPassengerInformationEquipmentRefStructure TypeOfPassengerInformationEquipmentRef { get; set; }

        [XmlElement(ElementName = "TypeOfTimeDemandTypeRef")]
        public TypeOfTimeDemandTypeRefStructure TypeOfTimeDemandTypeRef { get; set; }

        [XmlElement(ElementName = "TypeOfFlexibleServiceRef")]
        public TypeOfFlexibleServiceRefStructure TypeOfFlexibleServiceRef { get; set; }

        [XmlElement(ElementName = "TypeOfAccessRightAssignmentRef")]
        public TypeOfAccessRightAssignmentRefStructure TypeOfAccessRightAssignmentRef { get; set; }

        [XmlElement(ElementName = "TypeOfPricingRuleRef")]
        public TypeOfPricingRuleRefStructure TypeOfPricingRuleRef { get; set; }

        [XmlElement(ElementName = "TypeOfFareProductRef")]
        public TypeOfFareProductRefStructure TypeOfFareProductRef { get; set; }

        [XmlElement(ElementName = "TypeOfTariffRef")]
        public TypeOfTariffRefStructure TypeOfTariffRef { get; set; }

        [XmlElement(ElementName = "TypeOfFareStructureElementRef")]
        public TypeOfFareStructureElementRefStructure TypeOfFareStructureElementRef { get; set; }

        [XmlElement(ElementName = "TypeOfFareStructureFactorRef")]
        public TypeOfFareStructureFactorRefStructure TypeOfFareStructureFactorRef { get; set; }

        /// <summary>
        /// Another value type ending in StructureElement. As with GroupOfDistanceMatrixElementsRef,
        /// the attribute alone supplies the element name. The type's members decide what is read
        /// from the element's attributes and content.
        /// </summary>
        [XmlElement(ElementName = "AllDistributionChannelsRef")]
        public AllDistributionChannelsRefStructureElement AllDistributionChannelsRef { get; set; }

        [XmlElement(ElementName = "TypeOfSalesOfferPackageRef")]
        public TypeOfSalesOfferPackageRefStructure TypeOfSalesOfferPackageRef { get; set; }

        [XmlElement(ElementName = "TypeOfTravelDocumentRef")]
        public TypeOfTravelDocumentRefStructure TypeOfTravelDocumentRef { get; set; }

        [XmlElement(ElementName = "TypeOfMachineReadabilityRef")]
        public TypeOfMachineReadabilityRefStructure TypeOfMachineReadabilityRef { get; set; }

        [XmlElement(ElementName = "TypeOfRetailDeviceRef")]
        public TypeOfRetailDeviceRefStructure TypeOfRetailDeviceRef { get; set; }

        [XmlElement(ElementName = "TypeOfFareContractRef")]
        public TypeOfFareContractRefStructure TypeOfFareContractRef { get; set; }

        [XmlElement(ElementName = "TypeOfFareContractEntryRef")]
        public TypeOfFareContractEntryRefStructure TypeOfFareContractEntryRef { get; set; }

        [XmlElement(ElementName = "TypeOfCustomerAccountRef")]
        public TypeOfCustomerAccountRefStructure TypeOfCustomerAccountRef { get; set; }

        [XmlElement(ElementName = "CustomerAccountStatusRef")]
        public CustomerAccountStatusRefStructure CustomerAccountStatusRef { get; set; }

        [XmlElement(ElementName = "TypeOfMobilityServiceRef")]
        public TypeOfMobilityServiceRefStructure TypeOfMobilityServiceRef { get; set; }

        [XmlElement(ElementName = "TypeOfResponsibilityRoleRef")]
        public TypeOfResponsibilityRoleRefStructure TypeOfResponsibilityRoleRef { get; set; }

        [XmlElement(ElementName = "BrandingRef")]
        public BrandingRefStructure BrandingRef { get; set; }

        [XmlElement(ElementName = "TypeOfFleetRef")]
        public TypeOfFleetRefStructure TypeOfFleetRef { get; set; }

        [XmlElement(ElementName = "ClassOfUseRef")]
        public ClassOfUseRef ClassOfUseRef { get; set; }

        [XmlElement(ElementName = "TypeOfPaymentMethodRef")]
        public TypeOfPaymentMethodRef TypeOfPaymentMethodRef { get; set; }

        [XmlElement(ElementName = "TypeOfProductCategoryRef")]
        public TypeOfProductCategoryRefStructure TypeOfProductCategoryRef { get; set; }

        [XmlElement(ElementName = "PurposeOfEquipmentProfileRef")]
        public PurposeOfEquipmentProfileRefStructure PurposeOfEquipmentProfileRef { get; set; }

        [XmlElement(ElementName = "TypeOfParkingRef")]
        public TypeOfParkingRefStructure TypeOfParkingRef { get; set; }

        [XmlElement(ElementName = "PointOfInterestClassificationRef")]
        public PointOfInterestClassificationRefStructure PointOfInterestClassificationRef { get; set; }

        [XmlElement(ElementName = "TypeOfActivationRef")]
        public TypeOfActivationRefStructure TypeOfActivationRef { get; set; }

        [XmlElement(ElementName = "DirectionRef")]
        public DirectionRefStructure DirectionRef { get; set; }

        [XmlElement(ElementName = "PurposeOfJourneyPartitionRef")]
        public PurposeOfJourneyPartitionRefStructure PurposeOfJourneyPartitionRef { get; set; }

        [XmlElement(ElementName = "TimingAlgorithmTypeRef")]
        public TimingAlgorithmTypeRefStructure TimingAlgorithmTypeRef { get; set; }

        [XmlElement(ElementName = "PriceUnitRef")]
        public PriceUnitRefStructure PriceUnitRef { get; set; }

        [XmlElement(ElementName = "ChargingMomentRef")]
        public ChargingMomentRefStructure ChargingMomentRef { get; set; }

        /// <summary>
        /// The third slot whose value type ends in StructureElement. The element name in the XML is
        /// DistributionChannelRef, taken from the attribute, and reading fills this slot only when
        /// that exact name appears.
        /// </summary>
        [XmlElement(ElementName = "DistributionChannelRef")]
        public DistributionChannelRefStructureElement DistributionChannelRef { get; set; }

        [XmlElement(ElementName = "TypeOfProofRef")]
        public TypeOfProofRefStructure TypeOfProofRef { get; set; }

        [XmlElement(ElementName = "TypeOfMediumAccessDeviceRef")]
        public TypeOfMediumAccessDeviceRefStructure TypeOfMediumAccessDeviceRef { get; set; }

        /// <summary>
        /// ParkingBayStatusRef, RentalAvailabilityRef and ParkingBayConditionRef all use value
        /// types named after their elements. They bind three distinct element names, so each is
        /// filled and written on its own.
        /// </summary>
        [XmlElement(ElementName = "ParkingBayStatusRef")]
        public ParkingBayStatusRef ParkingBayStatusRef { get; set; }

        [XmlElement(ElementName = "RentalAvailabilityRef")]
        public RentalAvailabilityRef RentalAvailabilityRef { get; set; }

        [XmlElement(ElementName = "ParkingBayConditionRef")]
        public ParkingBayConditionRef ParkingBayConditionRef { get; set; }

        [XmlElement(ElementName = "VersionRef")]
        public VersionRefStructure VersionRef { get; set; }

        /// <summary>
        /// The element DataSourceRef is bound to a property named DataSourceRef1. C# code must use
        /// DataSourceRef1 to reach it, while the written XML shows DataSourceRef without the digit.
        /// If any other member of this class or its base claimed the element name DataSourceRef in
        /// the same namespace, the serializer would reject the type while building its mapping.
        /// </summary>
        [XmlElement(ElementName = "DataSourceRef")]
        public DataSourceRefStructure DataSourceRef1 { get; set; }

        [XmlElement(ElementName = "ResponsibilitySetRef")]
        public ResponsibilitySetRefStructure ResponsibilitySetRef { get; set; }

        [XmlElement(ElementName = "OrganisationRef")]
        public OrganisationRefStructure OrganisationRef { get; set; }

        [XmlElement(ElementName = "OtherOrganisationRef")]
        public OtherOrganisationRefStructure OtherOrganisationRef { get; set; }

        [XmlElement(ElementName = "TravelAgentRef")]
        public TravelAgentRefStructure TravelAgentRef { get; set; }

        [XmlElement(ElementName = "ServicedOrganisationRef")]
        public ServicedOrganisationRefStructure ServicedOrganisationRef { get; set; }

        [XmlElement(ElementName = "ManagementAgentRef")]
        public ManagementAgentRefStructure ManagementAgentRef { get; set; }

        [XmlElement(ElementName = "GeneralOrganisationRef")]
        public GeneralOrganisationRefStructure GeneralOrganisationRef { get; set; }

        [XmlElement(ElementName = "TransportOrganisationRef")]
        public TransportOrganisationRefStructure TransportOrganisationRef { get; set; }

        [XmlElement(ElementName = "OperatorRef")]
        public OperatorRefStructure OperatorRef { get; set; }

        /// <summary>
        /// AuthorityRef uses a value type named after the element, while OperatorRef just above
        /// uses OperatorRefStructure. Both slots can be set at once, and each is written under its
        /// own element name in declaration order.
        /// </summary>
        [XmlElement(ElementName = "AuthorityRef")]
        public AuthorityRef AuthorityRef { get; set; }

        [XmlElement(ElementName = "RetailConsortiumRef")]
        public RetailConsortiumRefStructure RetailConsortiumRef { get; set; }

        [XmlElement(ElementName = "OnlineServiceOperatorRef")]
        public OnlineServiceOperatorRefStructure OnlineServiceOperatorRef { get; set; }

        /// <summary>
        /// AllOrganisationsRef through AllAuthoritiesRef are five more independent slots. If one of
        /// these elements arrives with no content, the slot is still set to a new instance. The
        /// only way to detect such an element is a null test on the slot.
        /// </summary>
        [XmlElement(ElementName = "AllOrganisationsRef")]
        public AllOrganisationsRefStructure AllOrganisationsRef { get; set; }

        [XmlElement(ElementName = "AllTransportOrganisationsRef")]
        public AllTransportOrganisationsRefStructure AllTransportOrganisationsRef { get; set; }

        [XmlElement(ElementName = "AllPublicTransportOrganisationsRef")]
        public AllPublicTransportOrganisationsRefStructure AllPublicTransportOrganisationsRef { get; set; }

        [XmlElement(ElementName = "AllOperatorsRef")]
        public AllOperatorsRefStructure AllOperatorsRef { get; set; }

        [XmlElement(ElementName = "AllAuthoritiesRef")]
        public AllAuthoritiesRefStructure AllAuthoritiesRef { get; set; }

        [XmlElement(ElementName = "OrganisationPartRef")]
        public OrganisationPartRefStructure OrganisationPartRef { get; set; }

        [XmlElement(ElementName = "DepartmentRef")]
        public DepartmentRefStructure DepartmentRef { get; set; }

        [XmlElement(ElementName = "OrganisationalUnitRef")]
        public OrganisationalUnitRefStructure OrganisationalUnitRef { get; set; }

        [XmlElement(ElementName = "ControlCentreRef")]
        public ControlCentreRefStructure ControlCentreRef { get; set; }

        [XmlElement(ElementName = "ResponsibilityRoleRef")]
        public ResponsibilityRoleRefStructure ResponsibilityRoleRef { get; set; }

        [XmlElement(ElementName = "ValidityConditionRef")]
        public ValidityConditionRefStructure ValidityConditionRef { get; set; }

        [XmlElement(ElementName = "ValidityTriggerRef")]
        public ValidityTriggerRefStructure ValidityTriggerRef { get; set; }

        [XmlElement(ElementName = "ValidityRuleParameterRef")]
        public ValidityRuleParameterRefStructure ValidityRuleParameterRef { get; set; }

        [XmlElement(ElementName = "AvailabilityConditionRef")]
        public AvailabilityConditionRefStructure AvailabilityConditionRef { get; set; }

        /// <summary>
        /// The slots from VersionFrameRef down to MobilityServiceFrameRef bind elements whose names
        /// end in FrameRef. They are ordinary independent slots, so a member may carry several at
        /// once, and each non-null one is written in this order.
        /// </summary>
        [XmlElement(ElementName = "VersionFrameRef")]
        public VersionFrameRefStructure VersionFrameRef { get; set; }

        [XmlElement(ElementName = "CompositeFrameRef")]
        public CompositeFrameRefStructure CompositeFrameRef { get; set; }

        [XmlElement(ElementName = "GeneralFrameRef")]
        public GeneralFrameRefStructure GeneralFrameRef { get; set; }

        [XmlElement(ElementName = "ResourceFrameRef")]
        public ResourceFrameRefStructure ResourceFrameRef { get; set; }

        /// <summary>
        /// Among the FrameRef slots, only this one has a value type without the Structure suffix.
        /// The element is still named by the attribute, so the written XML reads
        /// ServiceCalendarFrameRef whichever type is declared.
        /// </summary>
        [XmlElement(ElementName = "ServiceCalendarFrameRef")]
        public ServiceCalendarFrameRef ServiceCalendarFrameRef { get; set; }

        [XmlElement(ElementName = "InfrastructureFrameRef")]
        public InfrastructureFrameRefStructure InfrastructureFrameRef { get; set; }

        [XmlElement(ElementName = "SiteFrameRef")]
        public SiteFrameRefStructure SiteFrameRef { get; set; }

        [XmlElement(ElementName = "ServiceFrameRef")]
        public ServiceFrameRefStructure ServiceFrameRef { get; set; }

        [XmlElement(ElementName = "TimetableFrameRef")]
        public TimetableFrameRefStructure TimetableFrameRef { get; set; }

        [XmlElement(ElementName = "VehicleScheduleFrameRef")]
        public VehicleScheduleFrameRefStructure VehicleScheduleFrameRef { get; set; }

        [XmlElement(ElementName = "DriverScheduleFrameRef")]
        public DriverScheduleFrameRefStructure DriverScheduleFrameRef { get; set; }

        [XmlElement(ElementName = "FareFrameRef")]
        public FareFrameRefStructure FareFrameRef { get; set; }

        [XmlElement(ElementName = "SalesTransactionFrameRef")]
        public SalesTransactionFrameRefStructure SalesTransactionFrameRef { get; set; }

        [XmlElement(ElementName = "MobilityJourneyFrameRef")]
        public MobilityJourneyFrameRefStructure MobilityJourneyFrameRef { get; set; }

        [XmlElement(ElementName = "MobilityServiceFrameRef")]
        public MobilityServiceFrameRefStructure MobilityServiceFrameRef { get; set; }

        [XmlElement(ElementName = "DayTypeRef")]
        public DayTypeRefStructure DayTypeRef { get; set; }

        [XmlElement(ElementName = "FareDayTypeRef")]
        public FareDayTypeRefStructure FareDayTypeRef { get; set; }

        [XmlElement(ElementName = "TimebandRef")]
        public TimebandRefStructure TimebandRef { get; set; }

        [XmlElement(ElementName = "FacilityRef")]
        public FacilityRefStructure FacilityRef { get; set; }

        [XmlElement(ElementName = "FacilitySetRef")]
        public FacilitySetRefStructure FacilitySetRef { get; set; }

        [XmlElement(ElementName = "SiteFacilitySetRef")]
        public SiteFacilitySetRefStructure SiteFacilitySetRef { get; set; }

        [XmlElement(ElementName = "ServiceFacilitySetRef")]
        public ServiceFacilitySetRefStructure ServiceFacilitySetRef { get; set; }

        [XmlElement(ElementName = "AccommodationRef")]
        public AccommodationRefStructure AccommodationRef { get; set; }

        [XmlElement(ElementName = "OnboardStayRef")]
        public OnboardStayRefStructure OnboardStayRef { get; set; }

        [XmlElement(ElementName = "OpenTransportModeRef")]
        public OpenTransportModeRefStructure OpenTransportModeRef { get; set; }

        [XmlElement(ElementName = "SubmodeRef")]
        public SubmodeRefStructure SubmodeRef { get; set; }

        [XmlElement(ElementName = "ModeRef")]
        public ModeRefStructure ModeRef { get; set; }

        [XmlElement(ElementName = "VehicleModelProfileRef")]
        public VehicleModelProfileRefStructure VehicleModelProfileRef { get; set; }

        [XmlElement(ElementName = "CarModelProfileRef")]
        public CarModelProfileRefStructure CarModelProfileRef { get; set; }

        [XmlElement(ElementName = "CycleModelProfileRef")]
        public CycleModelProfileRefStructure CycleModelProfileRef { get; set; }

        [XmlElement(ElementName = "NoticeRef")]
        public NoticeRefStructure NoticeRef { get; set; }

        [XmlElement(ElementName = "DeliveryVariantRef")]
        public DeliveryVariantRefStructure DeliveryVariantRef { get; set; }

        [XmlElement(ElementName = "SchematicMapRef")]
        public SchematicMapRefStructure SchematicMapRef { get; set; }

        [XmlElement(ElementName = "SchematicMapMemberRef")]
        public SchematicMapMemberRefStructure SchematicMapMemberRef { get; set; }

        [XmlElement(ElementName = "SecurityListRef")]
        public SecurityListRefStructure SecurityListRef { get; set; }

        [XmlElement(ElementName = "BlacklistRef")]
        public BlacklistRefStructure BlacklistRef { get; set; }

        [XmlElement(ElementName = "WhitelistRef")]
        public WhitelistRefStructure WhitelistRef { get; set; }

        [XmlElement(ElementName = "SecurityListingRef")]
        public SecurityListingRefStructure SecurityListingRef { get; set; }

        [XmlElement(ElementName = "MediumAccessDeviceSecurityListingRef")]
        public MediumAccessDeviceSecurityListingRefStructure MediumAccessDeviceSecurityListingRef { get; set; }

        [XmlElement(ElementName = "RetailDeviceSecurityListingRef")]
        public RetailDeviceSecurityListingRefStructure RetailDeviceSecurityListingRef { get; set; }

        [XmlElement(ElementName = "CustomerSecurityListingRef")]
        public CustomerSecurityListingRefStructure CustomerSecurityListingRef { get; set; }

        [XmlElement(ElementName = "FareContractSecurityListingRef")]
        public FareContractSecurityListingRefStructure FareContractSecurityListingRef { get; set; }

        [XmlElement(ElementName = "CustomerAccountSecurityListingRef")]
        public CustomerAccountSecurityListingRefStructure CustomerAccountSecurityListingRef { get; set; }

        [XmlElement(ElementName = "TravelDocumentSecurityListingRef")]
        public TravelDocumentSecurityListingRefStructure TravelDocumentSecurityListingRef { get; set; }

        [XmlElement(ElementName = "ServiceCalendarRef")]
        public ServiceCalendarRefStructure ServiceCalendarRef { get; set; }

        [XmlElement(ElementName = "OperatingDayRef")]
        public OperatingDayRefStructure OperatingDayRef { get; set; }

        /// <summary>
        /// OperatingPeriodRef and UicOperatingPeriodRef bind different element names with value
        /// types named after those elements. Input carrying one never fills the other.
        /// </summary>
        [XmlElement(ElementName = "OperatingPeriodRef")]
        public OperatingPeriodRef OperatingPeriodRef { get; set; }

        [XmlElement(ElementName = "UicOperatingPeriodRef")]
        public UicOperatingPeriodRef UicOperatingPeriodRef { get; set; }

        [XmlElement(ElementName = "TrainInCompoundTrainRef")]
        public TrainInCompoundTrainRefStructure TrainInCompoundTrainRef { get; set; }

        [XmlElement(ElementName = "TrainElementRef")]
        public TrainElementRefStructure TrainElementRef { get; set; }

        [XmlElement(ElementName = "TrainComponentRef")]
        public TrainComponentRefStructure TrainComponentRef { get; set; }

        [XmlElement(ElementName = "OperationalContextRef")]
        public OperationalContextRefStructure OperationalContextRef { get; set; }

        [XmlElement(ElementName = "OperatingDepartmentRef")]
        public OperatingDepartmentRefStructure OperatingDepartmentRef { get; set; }

        [XmlElement(ElementName = "PassengerSeatRef")]
        public PassengerSeatRefStructure PassengerSeatRef { get; set; }

        [XmlElement(ElementName = "TransportTypeRef")]
        public TransportTypeRefStructure TransportTypeRef { get; set; }

        [XmlElement(ElementName = "VehicleTypeRef")]
        public VehicleTypeRefStructure VehicleTypeRef { get; set; }

        [XmlElement(ElementName = "TrainRef")]
        public TrainRefStructure TrainRef { get; set; }

        /// <summary>
        /// The value type is CompoundTrainRef, while the train slots around it use RefStructure
        /// types. Only the declared type's own mapping governs what is read from inside the
        /// element.
        /// </summary>
        [XmlElement(ElementName = "CompoundTrainRef")]
        public CompoundTrainRef CompoundTrainRef { get; set; }

        [XmlElement(ElementName = "SimpleVehicleTypeRef")]
        public SimpleVehicleTypeRefStructure SimpleVehicleTypeRef { get; set; }

        [XmlElement(ElementName = "VehicleRequirementRef")]
        public VehicleRequirementRefStructure VehicleRequirementRef { get; set; }

        [XmlElement(ElementName = "PassengerCarryingRequirementRef")]
        public PassengerCarryingRequirementRefStructure PassengerCarryingRequirementRef { get; set; }

        [XmlElement(ElementName = "VehicleManoeuvringRequirementRef")]
        public VehicleManoeuvringRequirementRefStructure VehicleManoeuvringRequirementRef { get; set; }

        [XmlElement(ElementName = "FacilityRequirementRef")]
        public FacilityRequirementRefStructure FacilityRequirementRef { get; set; }

        [XmlElement(ElementName = "PassengerCapacityRef")]
        public PassengerCapacityRefStructure PassengerCapacityRef { get; set; }

        /// <summary>
        /// Assigning null to a slot removes its element from the output, and there is no separate
        /// flag to do so. An object read from input and written back therefore loses exactly the
        /// slots cleared in between.
        /// </summary>
        [XmlElement(ElementName = "VehicleRef")]
        public VehicleRefStructure VehicleRef { get; set; }

        [XmlElement(ElementName = "VehicleModelRef")]
        public VehicleModelRefStructure VehicleModelRef { get; set; }

        [XmlElement(ElementName = "VehicleEquipmentProfileRef")]
        public VehicleEquipmentProfileRefStructure VehicleEquipmentProfileRef { get; set; }

        [XmlElement(ElementName = "ChargingEquipmentProfileRef")]
        public ChargingEquipmentProfileRefStructure ChargingEquipmentProfileRef { get; set; }

        [XmlElement(ElementName = "VehicleProfileRef")]
        public VehicleProfileRefStructure VehicleProfileRef { get; set; }

        [XmlElement(ElementName = "ParkingCapacityRef")]
        public ParkingCapacityRefStructure ParkingCapacityRef { get; set; }

        [XmlElement(ElementName = "ParkingPropertiesRef")]
        public ParkingPropertiesRefStructure ParkingPropertiesRef { get; set; }

        [XmlElement(ElementName = "LevelRef")]
        public LevelRefStructure LevelRef { get; set; }

        [XmlElement(ElementName = "VehicleQuayAlignmentRef")]
        public VehicleQuayAlignmentRefStructure VehicleQuayAlignmentRef { get; set; }

        [XmlElement(ElementName = "VehiclePositionAlignmentRef")]
        public VehiclePositionAlignmentRefStructure VehiclePositionAlignmentRef { get; set; }

        [XmlElement(ElementName = "FlexibleLinkPropertiesRef")]
        public FlexibleLinkPropertiesRefStructure FlexibleLinkPropertiesRef { get; set; }

        [XmlElement(ElementName = "FlexiblePointPropertiesRef")]
        public FlexiblePointPropertiesRefStructure FlexiblePointPropertiesRef { get; set; }

        [XmlElement(ElementName = "LineNetworkRef")]
        public LineNetworkRefStructure LineNetworkRef { get; set; }

        [XmlElement(ElementName = "LineRef")]
        public LineRefStructure LineRef { get; set; }

        [XmlElement(ElementName = "FlexibleLineRef")]
        public FlexibleLineRefStructure FlexibleLineRef { get; set; }

        [XmlElement(ElementName = "AllowedLineDirectionRef")]
        public AllowedLineDirectionRefStructure AllowedLineDirectionRef { get; set; }

        [XmlElement(ElementName = "DestinationDisplayRef")]
        public DestinationDisplayRefStructure DestinationDisplayRef { get; set; }

        [XmlElement(ElementName = "DestinationDisplayVariantRef")]
        public DestinationDisplayVariantRefStructure DestinationDisplayVariantRef { get; set; }

        [XmlElement(ElementName = "RouteInstructionRef")]
        public RouteInstructionRefStructure RouteInstructionRef { get; set; }

        [XmlElement(ElementName = "ModeRestrictionAssessmentRef")]
        public ModeRestrictionAssessmentRefStructure ModeRestrictionAssessmentRef { get; set; }

        [XmlElement(ElementName = "CrewBaseRef")]
        public CrewBaseRefStructure CrewBaseRef { get; set; }

        [XmlElement(ElementName = "JourneyTimingRef")]
        public JourneyTimingRefStructure JourneyTimingRef { get; set; }

        /// <summary>
        /// In the run from JourneyTimingRef to VehicleTypePreferenceRef, six slots use value types
        /// named after their elements: JourneyPatternWaitTimeRef, JourneyPatternRunTimeRef,
        /// JourneyPatternHeadwayRef, TurnaroundTimeLimitTimeRef, DefaultServiceJourneyTimeRef and
        /// VehicleTypePreferenceRef. The rest use RefStructure types. The mix does not affect
        /// matching, since the attribute alone supplies each element name.
        /// </summary>
        [XmlElement(ElementName = "JourneyPatternWaitTimeRef")]
        public JourneyPatternWaitTimeRef JourneyPatternWaitTimeRef { get; set; }

        [XmlElement(ElementName = "JourneyPatternRunTimeRef")]
        public JourneyPatternRunTimeRef JourneyPatternRunTimeRef { get; set; }

        [XmlElement(ElementName = "JourneyPatternLayoverRef")]
        public JourneyPatternLayoverRefStructure JourneyPatternLayoverRef { get; set; }

        [XmlElement(ElementName = "JourneyPatternHeadwayRef")]
        public JourneyPatternHeadwayRef JourneyPatternHeadwayRef { get; set; }

        [XmlElement(ElementName = "HeadwayRef")]
        public HeadwayRefStructure HeadwayRef { get; set; }

        [XmlElement(ElementName = "TurnaroundTimeLimitTimeRef")]
        public TurnaroundTimeLimitTimeRef TurnaroundTimeLimitTimeRef { get; set; }

        [XmlElement(ElementName = "DefaultDeadRunRunTimeRef")]
        public DefaultDeadRunRunTimeRefStructure DefaultDeadRunRunTimeRef { get; set; }

        [XmlElement(ElementName = "DefaultServiceJourneyTimeRef")]
        public DefaultServiceJourneyTimeRef DefaultServiceJourneyTimeRef { get; set; }

        [XmlElement(ElementName = "VehicleTypePreferenceRef")]
        public VehicleTypePreferenceRef VehicleTypePreferenceRef { get; set; }

        [XmlElement(ElementName = "LogicalDisplayRef")]
        public LogicalDisplayRefStructure LogicalDisplayRef { get; set; }

        [XmlElement(ElementName = "RoutingConstraintZoneRef")]
        public RoutingConstraintZoneRefStructure RoutingConstraintZoneRef { get; set; }

        [XmlElement(ElementName = "TimeDemandTypeRef")]
        public TimeDemandTypeRefStructure TimeDemandTypeRef { get; set; }

        [XmlElement(ElementName = "TimeDemandProfileRef")]
        public TimeDemandProfileRefStructure TimeDemandProfileRef { get; set; }

        [XmlElement(ElementName = "JourneyPartRef")]
        public JourneyPartRefStructure JourneyPartRef { get; set; }

        [XmlElement(ElementName = "CoupledJourneyRef")]
        public CoupledJourneyRefStructure CoupledJourneyRef { get; set; }

        [XmlElement(ElementName = "JourneyPartCoupleRef")]
        public JourneyPartCoupleRefStructure JourneyPartCoupleRef { get; set; }

        [XmlElement(ElementName = "BlockRef")]
        public BlockRefStructure BlockRef { get; set; }

        [XmlElement(ElementName = "TrainBlockRef")]
        public TrainBlockRefStructure TrainBlockRef { get; set; }

        [XmlElement(ElementName = "BlockPartRef")]
        public BlockPartRefStructure BlockPartRef { get; set; }

        [XmlElement(ElementName = "TrainBlockPartRef")]
        public TrainBlockPartRefStructure TrainBlockPartRef { get; set; }

        [XmlElement(ElementName = "FlexibleServicePropertiesRef")]
        public FlexibleServicePropertiesRefStructure FlexibleServicePropertiesRef { get; set; }

        [XmlElement(ElementName = "JourneyMeetingRef")]
        public JourneyMeetingRefStructure JourneyMeetingRef { get; set; }

        [XmlElement(ElementName = "InterchangeRef")]
        public InterchangeRefStructure InterchangeRef { get; set; }

        [XmlElement(ElementName = "DefaultInterchangeRef")]
        public DefaultInterchangeRefStructure DefaultInterchangeRef { get; set; }

        [XmlElement(ElementName = "ServiceJourneyInterchangeRef")]
        public ServiceJourneyInterchangeRefStructure ServiceJourneyInterchangeRef { get; set; }

        [XmlElement(ElementName = "ServiceJourneyPatternInterchangeRef")]
        public ServiceJourneyPatternInterchangeRefStructure ServiceJourneyPatternInterchangeRef { get; set; }

        [XmlElement(ElementName = "InterchangeRuleRef")]
        public InterchangeRuleRefStructure InterchangeRuleRef { get; set; }

        [XmlElement(ElementName = "InterchangeRuleTimingRef")]
        public InterchangeRuleTimingRefStructure InterchangeRuleTimingRef { get; set; }

        [XmlElement(ElementName = "SupplyContractRef")]
        public SupplyContractRefStructure SupplyContractRef { get; set; }

        /// <summary>
        /// None of the properties has an initializer. A newly constructed instance therefore has
        /// every slot null, and writing it straight away produces only what the base type
        /// contributes.
        /// </summary>
        [XmlElement(ElementName = "PassingTimeRef")]
        public PassingTimeRefStructure PassingTimeRef { get; set; }

        [XmlElement(ElementName = "TargetPassingTimeRef")]
        public TargetPassingTimeRefStructure TargetPassingTimeRef { get; set; }

        [XmlElement(ElementName = "ObservedPassingTimeRef")]
        public ObservedPassingTimeRefStructure ObservedPassingTimeRef { get; set; }

        [XmlElement(ElementName = "EstimatedPassingTimeRef")]
        public EstimatedPassingTimeRefStructure EstimatedPassingTimeRef { get; set; }

        [XmlElement(ElementName = "TimetabledPassingTimeRef")]
        public TimetabledPassingTimeRefStructure TimetabledPassingTimeRef { get; set; }

        [XmlElement(ElementName = "TrainNumberRef")]
        public TrainNumberRefStructure TrainNumberRef { get; set; }

        [XmlElement(ElementName = "CompoundBlockRef")]
        public CompoundBlockRefStructure CompoundBlockRef { get; set; }

        [XmlElement(ElementName = "VehicleServiceRef")]
        public VehicleServiceRefStructure VehicleServiceRef { get; set; }

        [XmlElement(ElementName = "VehicleServicePartRef")]
        public VehicleServicePartRefStructure VehicleServicePartRef { get; set; }

        [XmlElement(ElementName = "DriverRef")]
        public DriverRefStructure DriverRef { get; set; }

        [XmlElement(ElementName = "CourseOfJourneysRef")]
        public CourseOfJourneysRefStructure CourseOfJourneysRef { get; set; }

        [XmlElement(ElementName = "ReliefOpportunityRef")]
        public ReliefOpportunityRefStructure ReliefOpportunityRef { get; set; }

        [XmlElement(ElementName = "DutyRef")]
        public DutyRefStructure DutyRef { get; set; }

        [XmlElement(ElementName = "AccountableElementRef")]
        public AccountableElementRefStructure AccountableElementRef { get; set; }

        [XmlElement(ElementName = "DutyPartRef")]
        public DutyPartRefStructure DutyPartRef { get; set; }

        [XmlElement(ElementName = "DriverTripRef")]
        public DriverTripRefStructure DriverTripRef { get; set; }

        [XmlElement(ElementName = "DriverTripTimeRef")]
        public DriverTripTimeRefStructure DriverTripTimeRef { get; set; }

        /// <summary>
        /// XmlSerializer would honour a ShouldSerialize method or a Specified flag named after a
        /// property, but the class defines none. Whether this slot, or any other, is written rests
        /// solely on its value being non-null.
        /// </summary>
        [XmlElement(ElementName = "PricingParameterSetRef")]
        public PricingParameterSetRefStructure PricingParameterSetRef { get; set; }

        [XmlElement(ElementName = "RoundingRef")]
        public RoundingRefStructure RoundingRef { get; set; }

        [XmlElement(ElementName = "RoundingStepRef")]
        public RoundingStepRefStructure RoundingStepRef { get; set; }

        [XmlElement(ElementName = "PricingServiceRef")]
        public PricingServiceRefStructure PricingServiceRef { get; set; }

        [XmlElement(ElementName = "PricingRuleRef")]
        public PricingRuleRefStructure PricingRuleRef { get; set; }

        [XmlElement(ElementName = "DiscountingRuleRef")]
        public DiscountingRuleRefStructure DiscountingRuleRef { get; set; }

        [XmlElement(ElementName = "LimitingRuleRef")]
        public LimitingRuleRefStructure LimitingRuleRef { get; set; }

        [XmlElement(ElementName = "MonthValidityOffsetRef")]
        public MonthValidityOffsetRefStructure MonthValidityOffsetRef { get; set; }

        [XmlElement(ElementName = "PriceableObjectRef")]
        public PriceableObjectRefStructure PriceableObjectRef { get; set; }

        /// <summary>
        /// DistanceMatrixElementRef and DistanceMatrixElementInverseRef bind two element names and
        /// are read and written separately. An input with only the Inverse element leaves
        /// DistanceMatrixElementRef null.
        /// </summary>
        [XmlElement(ElementName = "DistanceMatrixElementRef")]
        public DistanceMatrixElementRef DistanceMatrixElementRef { get; set; }

        [XmlElement(ElementName = "DistanceMatrixElementInverseRef")]
        public DistanceMatrixElementInverseRef DistanceMatrixElementInverseRef { get; set; }

        [XmlElement(ElementName = "ServiceAccessRightRef")]
        public ServiceAccessRightRefStructure ServiceAccessRightRef { get; set; }

        [XmlElement(ElementName = "FareProductRef")]
        public FareProductRefStructure FareProductRef { get; set; }

        [XmlElement(ElementName = "SaleDiscountRightRef")]
        public SaleDiscountRightRefStructure SaleDiscountRightRef { get; set; }

        [XmlElement(ElementName = "CappedDiscountRightRef")]
        public CappedDiscountRightRefStructure CappedDiscountRightRef { get; set; }

        [XmlElement(ElementName = "ThirdPartyProductRef")]
        public ThirdPartyProductRefStructure ThirdPartyProductRef { get; set; }

        [XmlElement(ElementName = "UsageDiscountRightRef")]
        public UsageDiscountRightRefStructure UsageDiscountRightRef { get; set; }

        [XmlElement(ElementName = "AmountOfPriceUnitProductRef")]
        public AmountOfPriceUnitProductRefStructure AmountOfPriceUnitProductRef { get; set; }

        [XmlElement(ElementName = "PreassignedFareProductRef")]
        public PreassignedFareProductRefStructure PreassignedFareProductRef { get; set; }

        [XmlElement(ElementName = "SupplementProductRef")]
        public SupplementProductRefStructure SupplementProductRef { get; set; }

        [XmlElement(ElementName = "EntitlementProductRef")]
        public EntitlementProductRefStructure EntitlementProductRef { get; set; }

        [XmlElement(ElementName = "CappingRuleRef")]
        public CappingRuleRefStructure CappingRuleRef { get; set; }

        /// <summary>
        /// SeriesConstraintRef here and SeriesConstraintPriceRef further down are different
        /// elements with different value types. The reader never maps one onto the other, however
        /// the types relate.
        /// </summary>
        [XmlElement(ElementName = "SeriesConstraintRef")]
        public SeriesConstraintRef SeriesConstraintRef { get; set; }

        [XmlElement(ElementName = "FareStructureElementRef")]
        public FareStructureElementRefStructure FareStructureElementRef { get; set; }

        [XmlElement(ElementName = "FareStructureFactorRef")]
        public FareStructureFactorRefStructure FareStructureFactorRef { get; set; }

        [XmlElement(ElementName = "GeographicalStructureFactorRef")]
        public GeographicalStructureFactorRefStructure GeographicalStructureFactorRef { get; set; }

        [XmlElement(ElementName = "QualityStructureFactorRef")]
        public QualityStructureFactorRefStructure QualityStructureFactorRef { get; set; }

        [XmlElement(ElementName = "FareDemandFactorRef")]
        public FareDemandFactorRefStructure FareDemandFactorRef { get; set; }

        [XmlElement(ElementName = "FareQuotaFactorRef")]
        public FareQuotaFactorRefStructure FareQuotaFactorRef { get; set; }

        [XmlElement(ElementName = "TimeStructureFactorRef")]
        public TimeStructureFactorRefStructure TimeStructureFactorRef { get; set; }

        [XmlElement(ElementName = "ParkingChargeBandRef")]
        public ParkingChargeBandRefStructure ParkingChargeBandRef { get; set; }

        [XmlElement(ElementName = "FareIntervalRef")]
        public FareIntervalRefStructure FareIntervalRef { get; set; }

        [XmlElement(ElementName = "GeographicalIntervalRef")]
        public GeographicalIntervalRefStructure GeographicalIntervalRef { get; set; }

        [XmlElement(ElementName = "TimeIntervalRef")]
        public TimeIntervalRefStructure TimeIntervalRef { get; set; }

        [XmlElement(ElementName = "FulfilmentMethodRef")]
        public FulfilmentMethodRefStructure FulfilmentMethodRef { get; set; }

        [XmlElement(ElementName = "SalesOfferPackageRef")]
        public SalesOfferPackageRefStructure SalesOfferPackageRef { get; set; }

        [XmlElement(ElementName = "SalesOfferPackageElementRef")]
        public SalesOfferPackageElementRefStructure SalesOfferPackageElementRef { get; set; }

        /// <summary>
        /// UsageParameterRef, like ProfileParameterRef further down, uses a value type named after
        /// its element. Its neighbours use RefStructure types, which affects only the type the
        /// reader creates.
        /// </summary>
        [XmlElement(ElementName = "UsageParameterRef")]
        public UsageParameterRef UsageParameterRef { get; set; }

        [XmlElement(ElementName = "SalesOfferPackageEntitlementRequiredRef")]
        public SalesOfferPackageEntitlementRequiredRefStructure SalesOfferPackageEntitlementRequiredRef { get; set; }

        [XmlElement(ElementName = "SalesOfferPackageEntitlementGivenRef")]
        public SalesOfferPackageEntitlementGivenRefStructure SalesOfferPackageEntitlementGivenRef { get; set; }

        [XmlElement(ElementName = "ResellingRef")]
        public ResellingRefStructure ResellingRef { get; set; }

        [XmlElement(ElementName = "ExchangingRef")]
        public ExchangingRefStructure ExchangingRef { get; set; }

        [XmlElement(ElementName = "RefundingRef")]
        public RefundingRefStructure RefundingRef { get; set; }

        [XmlElement(ElementName = "ReplacingRef")]
        public ReplacingRefStructure ReplacingRef { get; set; }

        [XmlElement(ElementName = "TransferabilityRef")]
        public TransferabilityRefStructure TransferabilityRef { get; set; }

        [XmlElement(ElementName = "PurchaseWindowRef")]
        public PurchaseWindowRefStructure PurchaseWindowRef { get; set; }

        [XmlElement(ElementName = "BookingPolicyRef")]
        public BookingPolicyRefStructure BookingPolicyRef { get; set; }

        [XmlElement(ElementName = "ReservingRef")]
        public ReservingRefStructure ReservingRef { get; set; }

        [XmlElement(ElementName = "CancellingRef")]
        public CancellingRefStructure CancellingRef { get; set; }

        [XmlElement(ElementName = "ChargingPolicyRef")]
        public ChargingPolicyRefStructure ChargingPolicyRef { get; set; }

        [XmlElement(ElementName = "PenaltyPolicyRef")]
        public PenaltyPolicyRefStructure PenaltyPolicyRef { get; set; }

        [XmlElement(ElementName = "SubscribingRef")]
        public SubscribingRefStructure SubscribingRef { get; set; }

        [XmlElement(ElementName = "ProfileParameterRef")]
        public ProfileParameterRef ProfileParameterRef { get; set; }

        [XmlElement(ElementName = "UserProfileRef")]
        public UserProfileRefStructure UserProfileRef { get; set; }

        [XmlElement(ElementName = "CompanionProfileRef")]
        public CompanionProfileRefStructure CompanionProfileRef { get; set; }

        [XmlElement(ElementName = "VehiclePoolerProfileRef")]
        public VehiclePoolerProfileRefStructure VehiclePoolerProfileRef { get; set; }

        [XmlElement(ElementName = "CommercialProfileRef")]
        public CommercialProfileRefStructure CommercialProfileRef { get; set; }

        [XmlElement(ElementName = "GroupTicketRef")]
        public GroupTicketRefStructure GroupTicketRef { get; set; }

        [XmlElement(ElementName = "EligibilityChangePolicyRef")]
        public EligibilityChangePolicyRefStructure EligibilityChangePolicyRef { get; set; }

        /// <summary>
        /// EntitlementRequiredRef and the earlier SalesOfferPackageEntitlementRequiredRef share a
        /// suffix but are matched on full names. An input carrying one fills only its own slot.
        /// </summary>
        [XmlElement(ElementName = "EntitlementRequiredRef")]
        public EntitlementRequiredRefStructure EntitlementRequiredRef { get; set; }

        [XmlElement(ElementName = "EntitlementGivenRef")]
        public EntitlementGivenRefStructure EntitlementGivenRef { get; set; }

        [XmlElement(ElementName = "LuggageAllowanceRef")]
        public LuggageAllowanceRefStructure LuggageAllowanceRef { get; set; }

        [XmlElement(ElementName = "RoundTripRef")]
        public RoundTripRefStructure RoundTripRef { get; set; }

        [XmlElement(ElementName = "RoutingRef")]
        public RoutingRefStructure RoutingRef { get; set; }

        [XmlElement(ElementName = "StepLimitRef")]
        public StepLimitRefStructure StepLimitRef { get; set; }

        [XmlElement(ElementName = "UsageValidityPeriodRef")]
        public UsageValidityPeriodRefStructure UsageValidityPeriodRef { get; set; }

        [XmlElement(ElementName = "SuspendingRef")]
        public SuspendingRefStructure SuspendingRef { get; set; }

        [XmlElement(ElementName = "FrequencyOfUseRef")]
        public FrequencyOfUseRefStructure FrequencyOfUseRef { get; set; }

        [XmlElement(ElementName = "InterchangingRef")]
        public InterchangingRefStructure InterchangingRef { get; set; }

        [XmlElement(ElementName = "MinimumStayRef")]
        public MinimumStayRefStructure MinimumStayRef { get; set; }

        [XmlElement(ElementName = "RentalPenaltyPolicyRef")]
        public RentalPenaltyPolicyRefStructure RentalPenaltyPolicyRef { get; set; }

        [XmlElement(ElementName = "RentalOptionRef")]
        public RentalOptionRefStructure RentalOptionRef { get; set; }

        [XmlElement(ElementName = "AdditionalDriverOptionRef")]
        public AdditionalDriverOptionRefStructure AdditionalDriverOptionRef { get; set; }

        [XmlElement(ElementName = "ValidableElementRef")]
        public ValidableElementRefStructure ValidableElementRef { get; set; }

        [XmlElement(ElementName = "ControllableElementRef")]
        public ControllableElementRefStructure ControllableElementRef { get; set; }

        [XmlElement(ElementName = "CustomerPurchasePackageRef")]
        public CustomerPurchasePackageRefStructure CustomerPurchasePackageRef { get; set; }

        [XmlElement(ElementName = "CustomerPurchasePackageElementRef")]
        public CustomerPurchasePackageElementRefStructure CustomerPurchasePackageElementRef { get; set; }

        /// <summary>
        /// The slots from FarePriceRef to CustomerPurchasePackagePriceRef bind element names
        /// containing Price. They are separate from the slots named the same way without Price. For
        /// example, a FareProductPriceRef element never fills FareProductRef.
        /// </summary>
        [XmlElement(ElementName = "FarePriceRef")]
        public FarePriceRefStructure FarePriceRef { get; set; }

        [XmlElement(ElementName = "DistanceMatrixElementPriceRef")]
        public DistanceMatrixElementPriceRefStructure DistanceMatrixElementPriceRef { get; set; }

        [XmlElement(ElementName = "FareProductPriceRef")]
        public FareProductPriceRefStructure FareProductPriceRef { get; set; }

        [XmlElement(ElementName = "CappingRulePriceRef")]
        public CappingRulePriceRefStructure CappingRulePriceRef { get; set; }

        [XmlElement(ElementName = "SeriesConstraintPriceRef")]
        public SeriesConstraintPriceRefStructure SeriesConstraintPriceRef { get; set; }

        [XmlElement(ElementName = "FareStructureElementPriceRef")]
        public FareStructureElementPriceRefStructure FareStructureElementPriceRef { get; set; }

        [XmlElement(ElementName = "GeographicalUnitPriceRef")]
        public GeographicalUnitPriceRefStructure GeographicalUnitPriceRef { get; set; }

        [XmlElement(ElementName = "GeographicalIntervalPriceRef")]
        public GeographicalIntervalPriceRefStructure GeographicalIntervalPriceRef { get; set; }

        [XmlElement(ElementName = "QualityStructureFactorPriceRef")]
        public QualityStructureFactorPriceRefStructure QualityStructureFactorPriceRef { get; set; }

        [XmlElement(ElementName = "FulfilmentMethodPriceRef")]
        public FulfilmentMethodPriceRefStructure FulfilmentMethodPriceRef { get; set; }

        [XmlElement(ElementName = "SalesOfferPackagePriceRef")]
        public SalesOfferPackagePriceRefStructure SalesOfferPackagePriceRef { get; set; }

        [XmlElement(ElementName = "TimeUnitPriceRef")]
        public TimeUnitPriceRefStructure TimeUnitPriceRef { get; set; }

        [XmlElement(ElementName = "TimeIntervalPriceRef")]
        public TimeIntervalPriceRefStructure TimeIntervalPriceRef { get; set; }

        [XmlElement(ElementName = "UsageParameterPriceRef")]
        public UsageParameterPriceRefStructure UsageParameterPriceRef { get; set; }

        [XmlElement(ElementName = "ValidableElementPriceRef")]
        public ValidableElementPriceRefStructure ValidableElementPriceRef { get; set; }

        [XmlElement(ElementName = "ControllableElementPriceRef")]
        public ControllableElementPriceRefStructure ControllableElementPriceRef { get; set; }

        [XmlElement(ElementName = "ParkingPriceRef")]
        public ParkingPriceRefStructure ParkingPriceRef { get; set; }

        [XmlElement(ElementName = "CustomerPurchasePackagePriceRef")]
        public CustomerPurchasePackagePriceRefStructure CustomerPurchasePackagePriceRef { get; set; }

        /// <summary>
        /// The underscore form CellRef_ and the following CellRef are another distinct pair, with
        /// value types CellRef_ and CellRefStructure. Input with both elements sets both slots, and
        /// a write emits CellRef_ first.
        /// </summary>
        [XmlElement(ElementName = "CellRef_")]
        public CellRef_ CellRef_ { get; set; }

        [XmlElement(ElementName = "CellRef")]
        public CellRefStructure CellRef { get; set; }

        [XmlElement(ElementName = "TariffRef")]
        public TariffRefStructure TariffRef { get; set; }

        [XmlElement(ElementName = "ParkingTariffRef")]
        public ParkingTariffRefStructure ParkingTariffRef { get; set; }

        /// <summary>
        /// TariffObjectRef's value type shares its element's name, while TariffRef and
        /// ParkingTariffRef above use RefStructure types. All three slots are independent.
        /// </summary>
        [XmlElement(ElementName = "TariffObjectRef")]
        public TariffObjectRef TariffObjectRef { get; set; }

        [XmlElement(ElementName = "FareElementInSequenceRef")]
        public FareElementInSequenceRefStructure FareElementInSequenceRef { get; set; }

        [XmlElement(ElementName = "AccessRightInProductRef")]
        public AccessRightInProductRefStructure AccessRightInProductRef { get; set; }

        [XmlElement(ElementName = "FareStructureElementInSequenceRef")]
        public FareStructureElementInSequenceRefStructure FareStructureElementInSequenceRef { get; set; }

        [XmlElement(ElementName = "ControllableElementInSequenceRef")]
        public ControllableElementInSequenceRefStructure ControllableElementInSequenceRef { get; set; }

        [XmlElement(ElementName = "FareUnitRef")]
        public FareUnitRefStructure FareUnitRef { get; set; }

        [XmlElement(ElementName = "GeographicalUnitRef")]
        public GeographicalUnitRefStructure GeographicalUnitRef { get; set; }

        [XmlElement(ElementName = "TimeUnitRef")]
        public TimeUnitRefStructure TimeUnitRef { get; set; }

        [XmlElement(ElementName = "FareTableColumnRef")]
        public FareTableColumnRefStructure FareTableColumnRef { get; set; }

        [XmlElement(ElementName = "FareTableRowRef")]
        public FareTableRowRefStructure FareTableRowRef { get; set; }

        [XmlElement(ElementName = "TypeOfFareTableRef")]
        public TypeOfFareTableRefStructure TypeOfFareTableRef { get; set; }

        /// <summary>
        /// Declared with a value type named after its element, like the other slots of that kind.
        /// Matching and output order follow the same rules as every other slot.
        /// </summary>
        [XmlElement(ElementName = "StartTimeAtStopPointRef")]
        public StartTimeAtStopPointRef StartTimeAtStopPointRef { get; set; }

        [XmlElement(ElementName = "TripLegRef")]
        public TripLegRefStructure TripLegRef { get; set; }

        [XmlElement(ElementName = "ResidentialQualificationRef")]
        public ResidentialQualificationRefStructure ResidentialQualificationRef { get; set; }

        [XmlElement(ElementName = "TypeOfUsageParameterRef")]
        public TypeOfUsageParameterRefStructure TypeOfUsageParameterRef { get; set; }

        [XmlElement(ElementName = "TypeOfConcessionRef")]
        public TypeOfConcessionRefStructure TypeOfConcessionRef { get; set; }

        /// <summary>
        /// The QueryRef slots here and the RequestRef slots that follow form parallel runs with
        /// matching stems, such as FareQueryRef and FareRequestRef. Matching uses the full element
        /// name, so a FareRequestRef element never fills FareQueryRef.
        /// </summary>
        [XmlElement(ElementName = "PassengerQueryRef")]
        public PassengerQueryRefStructure PassengerQueryRef { get; set; }

        [XmlElement(ElementName = "TripPlanQueryRef")]
        public TripPlanQueryRefStructure TripPlanQueryRef { get; set; }

        [XmlElement(ElementName = "ScheduleQueryRef")]
        public ScheduleQueryRefStructure ScheduleQueryRef { get; set; }

        [XmlElement(ElementName = "StopDepartureQueryRef")]
        public StopDepartureQueryRefStructure StopDepartureQueryRef { get; set; }

        [XmlElement(ElementName = "StopFinderQueryRef")]
        public StopFinderQueryRefStructure StopFinderQueryRef { get; set; }

        [XmlElement(ElementName = "FareQueryRef")]
        public FareQueryRefStructure FareQueryRef { get; set; }

        [XmlElement(ElementName = "SingleTripFareQueryRef")]
        public SingleTripFareQueryRefStructure SingleTripFareQueryRef { get; set; }

        [XmlElement(ElementName = "RepeatedTripFareQueryRef")]
        public RepeatedTripFareQueryRefStructure RepeatedTripFareQueryRef { get; set; }

        [XmlElement(ElementName = "PassengerInformationRequestRef")]
        public PassengerInformationRequestRefStructure PassengerInformationRequestRef { get; set; }

        [XmlElement(ElementName = "TripPlanRequestRef")]
        public TripPlanRequestRefStructure TripPlanRequestRef { get; set; }

        [XmlElement(ElementName = "ScheduleRequestRef")]
        public ScheduleRequestRefStructure ScheduleRequestRef { get; set; }

        [XmlElement(ElementName = "StopEventRequestRef")]
        public StopEventRequestRefStructure StopEventRequestRef { get; set; }

        [XmlElement(ElementName = "StopFinderRequestRef")]
        public StopFinderRequestRefStructure StopFinderRequestRef { get; set; }

        [XmlElement(ElementName = "FareRequestRef")]
        public FareRequestRefStructure FareRequestRef { get; set; }

        [XmlElement(ElementName = "SingleTripFareRequestRef")]
        public SingleTripFareRequestRefStructure SingleTripFareRequestRef { get; set; }

        [XmlElement(ElementName = "RepeatedTripFareRequestRef")]
        public RepeatedTripFareRequestRefStructure RepeatedTripFareRequestRef { get; set; }

        [XmlElement(ElementName = "CustomerEligibilityRef")]
        public CustomerEligibilityRefStructure CustomerEligibilityRef { get; set; }

        [XmlElement(ElementName = "UserProfileEligibilityRef")]
        public UserProfileEligibilityRefStructure UserProfileEligibilityRef { get; set; }

        [XmlElement(ElementName = "CommercialProfileEligibilityRef")]
        public CommercialProfileEligibilityRefStructure CommercialProfileEligibilityRef { get; set; }

        [XmlElement(ElementName = "ResidentialQualificationEligibilityRef")]
        public ResidentialQualificationEligibilityRefStructure ResidentialQualificationEligibilityRef { get; set; }

        [XmlElement(ElementName = "CustomerPaymentMeansRef")]
        public CustomerPaymentMeansRefStructure CustomerPaymentMeansRef { get; set; }

        [XmlElement(ElementName = "MediumAccessDeviceRef")]
        public MediumAccessDeviceRefStructure MediumAccessDeviceRef { get; set; }

        [XmlElement(ElementName = "SmartcardRef")]
        public SmartcardRefStructure SmartcardRef { get; set; }

        [XmlElement(ElementName = "EmvCardRef")]
        public EmvCardRefStructure EmvCardRef { get; set; }

        [XmlElement(ElementName = "MobileDeviceRef")]
        public MobileDeviceRefStructure MobileDeviceRef { get; set; }

        [XmlElement(ElementName = "MediumApplicationInstanceRef")]
        public MediumApplicationInstanceRefStructure MediumApplicationInstanceRef { get; set; }

        [XmlElement(ElementName = "CustomerRef")]
        public CustomerRefStructure CustomerRef { get; set; }

        [XmlElement(ElementName = "FareContractRef")]
        public FareContractRefStructure FareContractRef { get; set; }

        [XmlElement(ElementName = "CustomerAccountRef")]
        public CustomerAccountRefStructure CustomerAccountRef { get; set; }

        [XmlElement(ElementName = "TravelDocumentRef")]
        public TravelDocumentRefStructure TravelDocumentRef { get; set; }

        [XmlElement(ElementName = "ServiceAccessCodeRef")]
        public ServiceAccessCodeRefStructure ServiceAccessCodeRef { get; set; }

        [XmlElement(ElementName = "IndividualTravellerRef")]
        public IndividualTravellerRefStructure IndividualTravellerRef { get; set; }

        [XmlElement(ElementName = "VehiclePoolingDriverInfoRef")]
        public VehiclePoolingDriverInfoRefStructure VehiclePoolingDriverInfoRef { get; set; }

        [XmlElement(ElementName = "IndividualPassengerInfoRef")]
        public IndividualPassengerInfoRefStructure IndividualPassengerInfoRef { get; set; }

        /// <summary>
        /// This is the last slot, so it is written after all others. Any slot appended below is
        /// written after it. Each new slot needs an element name not yet used by this class or its
        /// base in the same namespace, or the serializer fails while building the type's mapping. A
        /// subclass that reuses one of these names hits the same failure.
        /// </summary>
        [XmlElement(ElementName = "VehicleTypeZoneRestrictionRef")]
        public VehicleTypeZoneRestrictionRef VehicleTypeZoneRestrictionRef { get; set; }
    }
}
