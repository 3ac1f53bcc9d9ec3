/*
 * Maps a GeneralFrameMember element in the NeTEx XML namespace to and from a .NET object through
 * XmlSerializer. Each public property stands for one optional child element whose name is fixed by
 * its XmlElement attribute. On write, a property left null produces no element; on read, an
 * element missing from the input leaves its property null. XmlSerializer handles the members
 * inherited from VersionedChildStructure before the ones declared here. No method runs on the
 * data: callers read and set the properties directly, and nothing in the class requires or
 * prevents several references from being set at once.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// A member of the generic frame, i.e. an entity that belongs to the frame but does not have relation to the object containing the member.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("GeneralFrameMember", Namespace="http://www.netex.org.uk/netex", IsNullable=false)]
    public class GeneralFrameMemberStructure : VersionedChildStructure {
        
        /// <summary>
        /// Carries the member's Name element as a MultilingualString. Every element name in this
        /// class is spelled out in its XmlElement attribute, so renaming a C# property never
        /// changes the XML it reads or writes; only editing the attribute text does.
        /// SerializableAttribute on the class matters only to other serializers and plays no part
        /// in this XML mapping. When this type is the document root, the element is
        /// GeneralFrameMember, and IsNullable=false means no xsi:nil form is written for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Name")]
        public MultilingualString Name { get; set; }

        /// <summary>
        /// Holds at most one VersionOfObjectRef, because the property is a single object and not a
        /// list. If the input has two such elements, both cannot be kept. The same single-value
        /// rule applies to every property in this class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VersionOfObjectRef")]
        public VersionOfObjectRefStructure VersionOfObjectRef { get; set; }

        /// <summary>
        /// The attribute gives no Namespace, so the element is expected in the netex namespace set
        /// by the class's XmlType. An AlternativeNameRef element in any other namespace does not
        /// bind here and the property stays null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AlternativeNameRef")]
        public AlternativeNameRefStructure AlternativeNameRef { get; set; }

        /// <summary>
        /// The trailing underscore is part of the element name itself. This property therefore
        /// binds only GroupOfEntitiesRef_ and is separate from the GroupOfEntitiesRef property
        /// further down; both can be non-null at the same time, and both are then written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("GroupOfEntitiesRef_")]
        public GroupOfEntitiesRef_ GroupOfEntitiesRef_ { get; set; }

        /// <summary>
        /// XmlSerializer does not fail on an element whose name matches none of the attribute
        /// strings here. It skips the element and reports it only through the UnknownElement event.
        /// XML names are case-sensitive, so an element spelt generalGroupOfEntitiesRef is dropped
        /// silently and this property stays null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("GeneralGroupOfEntitiesRef")]
        public GeneralGroupOfEntitiesRefStructure GeneralGroupOfEntitiesRef { get; set; }

        /// <summary>
        /// Setting LayerRef neither clears nor checks any other property. The class has no logic
        /// that links members, so each non-null property becomes its own child element on write.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("LayerRef")]
        public LayerRefStructure LayerRef { get; set; }

        /// <summary>
        /// No XmlElement attribute in the class gives an Order, so on read the serializer accepts
        /// LogRef wherever it appears among the siblings. On write, children come out in the order
        /// the properties are declared here, so moving this declaration moves the element in the
        /// output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("LogRef")]
        public LogRefStructure LogRef { get; set; }

        /// <summary>
        /// Binds only an element named exactly PlaceRef. The PlaceRef_ property later uses a
        /// different element name and a different C# type, so data read into one never appears in
        /// the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PlaceRef")]
        public PlaceRef PlaceRef { get; set; }

        /// <summary>
        /// Element name with a literal trailing underscore, read into GroupOfPointsRef_. A
        /// GroupOfPointsRef element without the underscore goes to the separate GroupOfPointsRef
        /// property declared further down.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("GroupOfPointsRef_")]
        public GroupOfPointsRef_ GroupOfPointsRef_ { get; set; }

        /// <summary>
        /// This property and the zone-named properties that follow each bind one exact element
        /// name, and the serializer does no substitution between them. For example, a TariffZoneRef
        /// element fills only TariffZoneRef and leaves ZoneRef null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ZoneRef")]
        public ZoneRef ZoneRef { get; set; }

        /// <summary>
        /// The declared type AdministrativeZoneRef has no Structure suffix, unlike most neighbours.
        /// The serializer ignores type names and reads the child content using whatever members and
        /// attributes that type declares.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AdministrativeZoneRef")]
        public AdministrativeZoneRef AdministrativeZoneRef { get; set; }

        /// <summary>
        /// TariffZoneRef_ and the TariffZoneRef declared right after it are two different element
        /// names with two different C# types. An input may carry both, and a round trip writes both
        /// back, this one first.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TariffZoneRef_")]
        public TariffZoneRef_ TariffZoneRef_ { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("TariffZoneRef")]
        public TariffZoneRef TariffZoneRef { get; set; }

        /// <summary>
        /// The element is deserialised with FareZoneRefStructure as the declared type, so its
        /// attributes and content are read by that type's mapping. Anything inside the element that
        /// the type does not declare is skipped, just as unknown children are skipped here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FareZoneRef")]
        public FareZoneRefStructure FareZoneRef { get; set; }

        /// <summary>
        /// TransportAdministrativeZoneRef and AdministrativeZoneRef are separate properties.
        /// Filling one from the input has no effect on the other, even though the names overlap.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TransportAdministrativeZoneRef")]
        public TransportAdministrativeZoneRef TransportAdministrativeZoneRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("AccessZoneRef")]
        public AccessZoneRefStructure AccessZoneRef { get; set; }

        /// <summary>
        /// After a read, a null here means either that no StopAreaRef element was present or that
        /// it sat in another namespace. The object gives no way to tell those two cases apart.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("StopAreaRef")]
        public StopAreaRefStructure StopAreaRef { get; set; }

        /// <summary>
        /// Read into the MobilityServiceConstraintZoneRef type, which is not one of the
        /// Structure-suffixed types. The serializer handles it the same way: the property's type
        /// decides how the element's content is parsed.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("MobilityServiceConstraintZoneRef")]
        public MobilityServiceConstraintZoneRef MobilityServiceConstraintZoneRef { get; set; }

        /// <summary>
        /// Counterpart of GroupOfPointsRef_ without the underscore. The two properties bind
        /// different element names and hold different types, so they are filled independently.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("GroupOfPointsRef")]
        public GroupOfPointsRef GroupOfPointsRef { get; set; }

        /// <summary>
        /// The section properties from here to ParentSectionRef are independent siblings. For
        /// example, a document with both a SectionRef and a FareSectionRef yields two non-null
        /// properties, and writing the object back emits both, SectionRef first because it is
        /// declared first.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SectionRef")]
        public SectionRef SectionRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("GeneralSectionRef")]
        public GeneralSectionRefStructure GeneralSectionRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("FareSectionRef")]
        public FareSectionRefStructure FareSectionRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("LineSectionRef")]
        public LineSectionRefStructure LineSectionRef { get; set; }

        /// <summary>
        /// Uses the CommonSectionRef type directly rather than a Structure type. The element name
        /// in the attribute still controls binding, and the type controls only how the inner
        /// content is read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CommonSectionRef")]
        public CommonSectionRef CommonSectionRef { get; set; }

        /// <summary>
        /// ParentCommonSectionRef and the ParentSectionRef that follows are two element names with
        /// two types. A ParentSectionRef element never fills this property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ParentCommonSectionRef")]
        public ParentCommonSectionRef ParentCommonSectionRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("ParentSectionRef")]
        public ParentSectionRef ParentSectionRef { get; set; }

        /// <summary>
        /// An absent GroupOfTimebandsRef stays null after reading and is left out on writing, so a
        /// round trip keeps the element absent rather than emitting an empty one.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("GroupOfTimebandsRef")]
        public GroupOfTimebandsRefStructure GroupOfTimebandsRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("FleetRef")]
        public FleetRefStructure FleetRef { get; set; }

        /// <summary>
        /// The group-reference properties from here to GroupOfServicesRef each take one element.
        /// Assigning the same instance to two of them writes the same content twice, once under
        /// each element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("GroupOfPlacesRef")]
        public GroupOfPlacesRefStructure GroupOfPlacesRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("GroupOfOperatorsRef")]
        public GroupOfOperatorsRefStructure GroupOfOperatorsRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("PointOfInterestHierarchyRef")]
        public PointOfInterestHierarchyRefStructure PointOfInterestHierarchyRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("GroupOfStopPlacesRef")]
        public GroupOfStopPlacesRefStructure GroupOfStopPlacesRef { get; set; }

        /// <summary>
        /// GroupOfLinesRef and NetworkRef, declared next, are separate elements and separate
        /// properties. A NetworkRef in the input does not populate GroupOfLinesRef, and the reverse
        /// holds too.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("GroupOfLinesRef")]
        public GroupOfLinesRefStructure GroupOfLinesRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("NetworkRef")]
        public NetworkRefStructure NetworkRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("GroupOfTimingLinksRef")]
        public GroupOfTimingLinksRefStructure GroupOfTimingLinksRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("GroupOfServicesRef")]
        public GroupOfServicesRefStructure GroupOfServicesRef { get; set; }

        /// <summary>
        /// JourneyFrequencyGroupRef, HeadwayJourneyGroupRef and RhythmicalJourneyGroupRef each bind
        /// their own element only. The serializer matches by exact name, so one kind is never read
        /// into another's property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("JourneyFrequencyGroupRef")]
        public JourneyFrequencyGroupRefStructure JourneyFrequencyGroupRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("HeadwayJourneyGroupRef")]
        public HeadwayJourneyGroupRefStructure HeadwayJourneyGroupRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("RhythmicalJourneyGroupRef")]
        public RhythmicalJourneyGroupRefStructure RhythmicalJourneyGroupRef { get; set; }

        /// <summary>
        /// The declared type ends in StructureElement instead of Structure. Binding still depends
        /// only on the element name GroupOfDistanceMatrixElementsRef, and the content is parsed by
        /// that type's own mapping.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("GroupOfDistanceMatrixElementsRef")]
        public GroupOfDistanceMatrixElementsRefStructureElement GroupOfDistanceMatrixElementsRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("PriceGroupRef")]
        public PriceGroupRefStructure PriceGroupRef { get; set; }

        /// <summary>
        /// FareTableRef and StandardFareTableRef, declared next, are distinct elements. An input
        /// StandardFareTableRef fills only the next property and leaves this one null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FareTableRef")]
        public FareTableRefStructure FareTableRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("StandardFareTableRef")]
        public StandardFareTableRefStructure StandardFareTableRef { get; set; }

        /// <summary>
        /// The distribution-channel and package group references here and in the next two
        /// properties are plain optional children. Setting any subset of them writes exactly that
        /// subset, in declaration order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("GroupOfDistributionChannelsRef")]
        public GroupOfDistributionChannelsRefStructure GroupOfDistributionChannelsRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("GroupOfSalesOfferPackagesRef")]
        public GroupOfSalesOfferPackagesRefStructure GroupOfSalesOfferPackagesRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("GroupOfCustomerPurchasePackagesRef")]
        public GroupOfCustomerPurchasePackagesRefStructure GroupOfCustomerPurchasePackagesRef { get; set; }

        /// <summary>
        /// Declared with the PoolOfVehiclesRef type rather than a Structure type. Because the
        /// element name is set in the attribute, changing the C# type changes only how the content
        /// is parsed, not which element binds.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PoolOfVehiclesRef")]
        public PoolOfVehiclesRef PoolOfVehiclesRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("GroupOfSingleJourneysRef")]
        public GroupOfSingleJourneysRefStructure GroupOfSingleJourneysRef { get; set; }

        /// <summary>
        /// Binds GroupOfEntitiesRef without an underscore. The underscore form near the top of the
        /// class is a separate element and a separate property, and the two are filled
        /// independently.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("GroupOfEntitiesRef")]
        public GroupOfEntitiesRef GroupOfEntitiesRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("LogEntryRef")]
        public LogEntryRefStructure LogEntryRef { get; set; }

        /// <summary>
        /// FareContractEntryRef and LogEntryRef just above it are separate properties. The class
        /// does not check whether both refer to the same item.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FareContractEntryRef")]
        public FareContractEntryRefStructure FareContractEntryRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("TravelSpecificationRef")]
        public TravelSpecificationRefStructure TravelSpecificationRef { get; set; }

        /// <summary>
        /// RequestedTravelSpecificationRef and OfferedTravelSpecificationRef, declared next, bind
        /// different element names. A document that carries only the offered form leaves this
        /// property null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("RequestedTravelSpecificationRef")]
        public RequestedTravelSpecificationRefStructure RequestedTravelSpecificationRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("OfferedTravelSpecificationRef")]
        public OfferedTravelSpecificationRefStructure OfferedTravelSpecificationRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("SalesTransactionRef")]
        public SalesTransactionRefStructure SalesTransactionRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("ContactRef")]
        public ContactRefStructure ContactRef { get; set; }

        /// <summary>
        /// The trailing underscore belongs to the element name, so this binds PlaceRef_ only. The
        /// PlaceRef property near the top of the class binds the name without the underscore.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PlaceRef_")]
        public PlaceRef_ PlaceRef_ { get; set; }

        /// <summary>
        /// AddressRef, RoadAddressRef, PostalAddressRef and AddressablePlaceRef each take their own
        /// element. Reading a PostalAddressRef never fills AddressRef.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AddressRef")]
        public AddressRefStructure AddressRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("RoadAddressRef")]
        public RoadAddressRefStructure RoadAddressRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("PostalAddressRef")]
        public PostalAddressRefStructure PostalAddressRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("AddressablePlaceRef")]
        public AddressablePlaceRefStructure AddressablePlaceRef { get; set; }

        /// <summary>
        /// The site-related properties from here to TaxiParkingAreaRef are independent. On write
        /// they appear in the order declared, so SiteElementRef comes before SiteRef whenever both
        /// are set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SiteElementRef")]
        public SiteElementRefStructure SiteElementRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("SiteRef")]
        public SiteRefStructure SiteRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("ParkingRef")]
        public ParkingRefStructure ParkingRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("PointOfInterestRef")]
        public PointOfInterestRefStructure PointOfInterestRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("ServiceSiteRef")]
        public ServiceSiteRefStructure ServiceSiteRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("StopPlaceRef")]
        public StopPlaceRefStructure StopPlaceRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("TaxiRankRef")]
        public TaxiRankRefStructure TaxiRankRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("SiteComponentRef")]
        public SiteComponentRefStructure SiteComponentRef { get; set; }

        /// <summary>
        /// ParkingAreaRef and the parking-area variants that follow are separate elements. The
        /// serializer does no name substitution, so a VehicleSharingParkingAreaRef element stays in
        /// its own property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ParkingAreaRef")]
        public ParkingAreaRefStructure ParkingAreaRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("TaxiParkingAreaRef")]
        public TaxiParkingAreaRefStructure TaxiParkingAreaRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("VehicleSharingParkingAreaRef")]
        public VehicleSharingParkingAreaRefStructure VehicleSharingParkingAreaRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("VehiclePoolingParkingAreaRef")]
        public VehiclePoolingParkingAreaRefStructure VehiclePoolingParkingAreaRef { get; set; }

        /// <summary>
        /// The parking-bay properties from here to VehiclePoolingParkingBayRef each hold one
        /// object. Two ParkingBayRef elements in one member cannot both be kept, because the
        /// property is not a collection.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ParkingBayRef")]
        public ParkingBayRefStructure ParkingBayRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("VehicleSharingParkingBayRef")]
        public VehicleSharingParkingBayRefStructure VehicleSharingParkingBayRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("MonitoredVehicleSharingParkingBayRef")]
        public MonitoredVehicleSharingParkingBayRefStructure MonitoredVehicleSharingParkingBayRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("VehiclePoolingParkingBayRef")]
        public VehiclePoolingParkingBayRefStructure VehiclePoolingParkingBayRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("PointOfInterestSpaceRef")]
        public PointOfInterestSpaceRefStructure PointOfInterestSpaceRef { get; set; }

        /// <summary>
        /// EntranceRef binds the generic entrance element name only. The more specific entrance
        /// elements that follow land in their own properties and leave this one null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("EntranceRef")]
        public EntranceRefStructure EntranceRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("ParkingEntranceRef")]
        public ParkingEntranceRefStructure ParkingEntranceRef { get; set; }

        /// <summary>
        /// Typed as ParkingPassengerEntranceRef without the Structure suffix. Its content is parsed
        /// by that type's mapping, and the element name comes from the attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ParkingPassengerEntranceRef")]
        public ParkingPassengerEntranceRef ParkingPassengerEntranceRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("ParkingEntranceForVehiclesRef")]
        public ParkingEntranceForVehiclesRefStructure ParkingEntranceForVehiclesRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("PointOfInterestEntranceRef")]
        public PointOfInterestEntranceRefStructure PointOfInterestEntranceRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("PointOfInterestVehicleEntranceRef")]
        public PointOfInterestVehicleEntranceRefStructure PointOfInterestVehicleEntranceRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("VehicleEntranceRef")]
        public VehicleEntranceRefStructure VehicleEntranceRef { get; set; }

        /// <summary>
        /// StopPlaceEntranceRef and StopPlaceVehicleEntranceRef, declared next, are read
        /// independently. Having one present says nothing about whether the other is.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("StopPlaceEntranceRef")]
        public StopPlaceEntranceRefStructure StopPlaceEntranceRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("StopPlaceVehicleEntranceRef")]
        public StopPlaceVehicleEntranceRefStructure StopPlaceVehicleEntranceRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("StopPlaceSpaceRef")]
        public StopPlaceSpaceRefStructure StopPlaceSpaceRef { get; set; }

        /// <summary>
        /// QuayRef is one optional child among many. After reading, a null here with a non-null
        /// StopPlaceRef simply means the input had only the latter; the class derives no value from
        /// another property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("QuayRef")]
        public QuayRefStructure QuayRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("TaxiStandRef")]
        public TaxiStandRefStructure TaxiStandRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("AccessSpaceRef")]
        public AccessSpaceRefStructure AccessSpaceRef { get; set; }

        /// <summary>
        /// BoardingPositionRef, VehicleStoppingPlaceRef and VehicleStoppingPositionRef are
        /// separate. Writing an object that has all three set produces the three elements in that
        /// declared order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("BoardingPositionRef")]
        public BoardingPositionRefStructure BoardingPositionRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("VehicleStoppingPlaceRef")]
        public VehicleStoppingPlaceRefStructure VehicleStoppingPlaceRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("VehicleStoppingPositionRef")]
        public VehicleStoppingPositionRefStructure VehicleStoppingPositionRef { get; set; }

        /// <summary>
        /// GarageRef and GaragePointRef further down are different element names. A GaragePointRef
        /// element does not populate this property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("GarageRef")]
        public GarageRefStructure GarageRef { get; set; }

        /// <summary>
        /// VehicleMeetingPlaceRef and VehiclePoolingMeetingPlaceRef, declared next, bind distinct
        /// element names, and each one is written only when its own property is non-null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VehicleMeetingPlaceRef")]
        public VehicleMeetingPlaceRefStructure VehicleMeetingPlaceRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("VehiclePoolingMeetingPlaceRef")]
        public VehiclePoolingMeetingPlaceRefStructure VehiclePoolingMeetingPlaceRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("EquipmentPositionRef")]
        public EquipmentPositionRefStructure EquipmentPositionRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("EquipmentPlaceRef")]
        public EquipmentPlaceRefStructure EquipmentPlaceRef { get; set; }

        /// <summary>
        /// TopographicPlaceRef is written only when set. Because each element name is fixed in the
        /// attribute, the property can be renamed in code without changing existing XML files.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TopographicPlaceRef")]
        public TopographicPlaceRefStructure TopographicPlaceRef { get; set; }

        /// <summary>
        /// The flexible-stop properties from here to HailAndRideAreaRef each bind one exact element
        /// name. No inheritance between their types is relied on for binding; the name alone
        /// decides which property is filled.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FlexibleStopPlaceRef")]
        public FlexibleStopPlaceRefStructure FlexibleStopPlaceRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("FlexibleQuayRef")]
        public FlexibleQuayRefStructure FlexibleQuayRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("FlexibleAreaRef")]
        public FlexibleAreaRefStructure FlexibleAreaRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("HailAndRideAreaRef")]
        public HailAndRideAreaRefStructure HailAndRideAreaRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("PathJunctionRef")]
        public PathJunctionRefStructure PathJunctionRef { get; set; }

        /// <summary>
        /// TransferRef, AccessRef, ConnectionRef, SiteConnectionRef and DefaultConnectionRef are
        /// read independently. An input with a ConnectionRef leaves TransferRef null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TransferRef")]
        public TransferRefStructure TransferRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("AccessRef")]
        public AccessRefStructure AccessRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("ConnectionRef")]
        public ConnectionRefStructure ConnectionRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("SiteConnectionRef")]
        public SiteConnectionRefStructure SiteConnectionRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("DefaultConnectionRef")]
        public DefaultConnectionRefStructure DefaultConnectionRef { get; set; }

        /// <summary>
        /// The sequence and pattern properties from here to ServiceJourneyPatternRef are siblings
        /// with no ordering rule on read. On write, LinkSequenceRef precedes NavigationPathRef and
        /// the rest follow in declaration order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("LinkSequenceRef")]
        public LinkSequenceRefStructure LinkSequenceRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("NavigationPathRef")]
        public NavigationPathRefStructure NavigationPathRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("RouteRef")]
        public RouteRefStructure RouteRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("TimingPatternRef")]
        public TimingPatternRefStructure TimingPatternRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("JourneyPatternRef")]
        public JourneyPatternRefStructure JourneyPatternRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("DeadRunJourneyPatternRef")]
        public DeadRunJourneyPatternRefStructure DeadRunJourneyPatternRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("ServicePatternRef")]
        public ServicePatternRefStructure ServicePatternRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("ServiceJourneyPatternRef")]
        public ServiceJourneyPatternRefStructure ServiceJourneyPatternRef { get; set; }

        /// <summary>
        /// JourneyRef binds only the generic journey element name. The specific journey references
        /// that follow, such as ServiceJourneyRef, are kept in their own properties.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("JourneyRef")]
        public JourneyRefStructure JourneyRef { get; set; }

        /// <summary>
        /// Typed as DatedVehicleJourneyRef without the Structure suffix. That type's own mapping
        /// governs how the element's attributes and content are read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DatedVehicleJourneyRef")]
        public DatedVehicleJourneyRef DatedVehicleJourneyRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("ServiceJourneyRef")]
        public ServiceJourneyRefStructure ServiceJourneyRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("TemplateServiceJourneyRef")]
        public TemplateServiceJourneyRefStructure TemplateServiceJourneyRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("SpecialServiceRef")]
        public SpecialServiceRefStructure SpecialServiceRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("DatedSpecialServiceRef")]
        public DatedSpecialServiceRefStructure DatedSpecialServiceRef { get; set; }

        /// <summary>
        /// Declared with the VehicleJourneyRef type rather than a Structure type. Binding comes
        /// only from the VehicleJourneyRef element name in the attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VehicleJourneyRef")]
        public VehicleJourneyRef VehicleJourneyRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("DeadRunRef")]
        public DeadRunRefStructure DeadRunRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("SingleJourneyRef")]
        public SingleJourneyRefStructure SingleJourneyRef { get; set; }

        /// <summary>
        /// The element TripPatternTripRef is read into a TripPatternRefStructure, so the element's
        /// content must fit that type's members. Whatever the type does not declare is skipped on
        /// read and cannot be written back.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TripPatternTripRef")]
        public TripPatternRefStructure TripPatternTripRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("TripRef")]
        public TripRefStructure TripRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("SingleJourneyPathRef")]
        public SingleJourneyPathRefStructure SingleJourneyPathRef { get; set; }

        /// <summary>
        /// Declared with the GroupOfLinkSequencesRef type. As with the other unsuffixed types here,
        /// changing that type alters how content is parsed but not which element binds.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("GroupOfLinkSequencesRef")]
        public GroupOfLinkSequencesRef GroupOfLinkSequencesRef { get; set; }

        /// <summary>
        /// PointRef binds the generic point element only. Each specific point reference from here
        /// to VehicleMeetingPointRef has its own element name and its own property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PointRef")]
        public PointRefStructure PointRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("PointOnLinkRef")]
        public PointOnLinkRefStructure PointOnLinkRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("ActivationPointRef")]
        public ActivationPointRefStructure ActivationPointRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("BeaconPointRef")]
        public BeaconPointRefStructure BeaconPointRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("TrafficControlPointRef")]
        public TrafficControlPointRefStructure TrafficControlPointRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("InfrastructurePointRef")]
        public InfrastructurePointRefStructure InfrastructurePointRef { get; set; }

        /// <summary>
        /// RailwayPointRef, RoadPointRef and WirePointRef each take one element. An input with both
        /// a RailwayPointRef and a RoadPointRef produces two non-null properties, written back in
        /// that order.
        /// </summary>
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
        /// ScheduledStopPointRef and FareScheduledStopPointRef, declared next, bind different
        /// element names. A FareScheduledStopPointRef element leaves this property null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ScheduledStopPointRef")]
        public ScheduledStopPointRefStructure ScheduledStopPointRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("FareScheduledStopPointRef")]
        public FareScheduledStopPointRefStructure FareScheduledStopPointRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("VehicleMeetingPointRef")]
        public VehicleMeetingPointRefStructure VehicleMeetingPointRef { get; set; }

        /// <summary>
        /// LinkRef binds the generic link element only. The specific link properties from here to
        /// OnwardVehicleMeetingLinkRef are filled only by their exact element names.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("LinkRef")]
        public LinkRefStructure LinkRef { get; set; }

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
        /// Typed as VehicleMeetingLinkRef without the Structure suffix, just like
        /// OnwardVehicleMeetingLinkRef that follows. Each type's own mapping parses its element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VehicleMeetingLinkRef")]
        public VehicleMeetingLinkRef VehicleMeetingLinkRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("OnwardVehicleMeetingLinkRef")]
        public OnwardVehicleMeetingLinkRef OnwardVehicleMeetingLinkRef { get; set; }

        /// <summary>
        /// ProjectionRef and the projection properties from here to TopographicProjectionRef are
        /// independent optional children. The class does not check that a ProjectionRef and a more
        /// specific projection reference agree.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ProjectionRef")]
        public ProjectionRefStructure ProjectionRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("PointProjectionRef")]
        public PointProjectionRefStructure PointProjectionRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("LinkProjectionRef")]
        public LinkProjectionRefStructure LinkProjectionRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("ZoneProjectionRef")]
        public ZoneProjectionRefStructure ZoneProjectionRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("LinkSequenceProjectionRef")]
        public LinkSequenceProjectionRefStructure LinkSequenceProjectionRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("ComplexFeatureProjectionRef")]
        public ComplexFeatureProjectionRefStructure ComplexFeatureProjectionRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("TopographicProjectionRef")]
        public TopographicProjectionRefStructure TopographicProjectionRef { get; set; }

        /// <summary>
        /// AlternativeTextRef sits among the type references. Its position here only affects where
        /// it is written when set; on read it is accepted in any position.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AlternativeTextRef")]
        public AlternativeTextRefStructure AlternativeTextRef { get; set; }

        /// <summary>
        /// Declared with the TypeOfValueRef type. This property and each type reference that
        /// follows bind one element name, and the serializer never maps one TypeOf element into
        /// another's property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TypeOfValueRef")]
        public TypeOfValueRef TypeOfValueRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("PurposeOfGroupingRef")]
        public PurposeOfGroupingRefStructure PurposeOfGroupingRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("TypeOfCodespaceAssignmentRef")]
        public TypeOfCodespaceAssignmentRefStructure TypeOfCodespaceAssignmentRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("TypeOfOperationRef")]
        public TypeOfOperationRefStructure TypeOfOperationRef { get; set; }

        /// <summary>
        /// Typed as TypeOfEntityRef, not a Structure type. The content is parsed by that type, and
        /// the element must be named exactly TypeOfEntityRef in the netex namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TypeOfEntityRef")]
        public TypeOfEntityRef TypeOfEntityRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("TypeOfOrganisationRef")]
        public TypeOfOrganisationRefStructure TypeOfOrganisationRef { get; set; }

        /// <summary>
        /// TypeOfOrganisationPartRef and TypeOfOrganisationRef just above it bind different element
        /// names, so reading one never fills the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TypeOfOrganisationPartRef")]
        public TypeOfOrganisationPartRef TypeOfOrganisationPartRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("TypeOfTransferRef")]
        public TypeOfTransferRefStructure TypeOfTransferRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("TypeOfPlaceRef")]
        public TypeOfPlaceRefStructure TypeOfPlaceRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("TypeOfLinkSequenceRef")]
        public TypeOfLinkSequenceRefStructure TypeOfLinkSequenceRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("TypeOfPointRef")]
        public TypeOfPointRefStructure TypeOfPointRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("TypeOfLinkRef")]
        public TypeOfLinkRefStructure TypeOfLinkRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("TypeOfProjectionRef")]
        public TypeOfProjectionRefStructure TypeOfProjectionRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("TypeOfFeatureRef")]
        public TypeOfFeatureRefStructure TypeOfFeatureRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("TypeOfZoneRef")]
        public TypeOfZoneRefStructure TypeOfZoneRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("TypeOfFrameRef")]
        public TypeOfFrameRefStructure TypeOfFrameRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("TypeOfValidityRef")]
        public TypeOfValidityRefStructure TypeOfValidityRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("TypeOfEquipmentRef")]
        public TypeOfEquipmentRefStructure TypeOfEquipmentRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("TypeOfFacilityRef")]
        public TypeOfFacilityRefStructure TypeOfFacilityRef { get; set; }

        /// <summary>
        /// ModeOfOperationRef binds the generic element only. The specific mode-of-operation
        /// references from here to PersonalModeOfOperationRef each need their own exact element
        /// name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ModeOfOperationRef")]
        public ModeOfOperationRefStructure ModeOfOperationRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("ConventionalModeOfOperationRef")]
        public ConventionalModeOfOperationRefStructure ConventionalModeOfOperationRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("ScheduledModeOfOperationRef")]
        public ScheduledModeOfOperationRefStructure ScheduledModeOfOperationRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("FlexibleModeOfOperationRef")]
        public FlexibleModeOfOperationRefStructure FlexibleModeOfOperationRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("AlternativeModeOfOperationRef")]
        public AlternativeModeOfOperationRefStructure AlternativeModeOfOperationRef { get; set; }

        /// <summary>
        /// The element is named VehicleRentalRef while the type is
        /// VehicleRentalModeOfOperationRefStructure. Code accesses it as VehicleRentalRef, and XML
        /// binds by that same name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VehicleRentalRef")]
        public VehicleRentalModeOfOperationRefStructure VehicleRentalRef { get; set; }

        /// <summary>
        /// Like VehicleRentalRef, the element VehicleSharingRef is read into a ModeOfOperation
        /// structure type. The short element name is what must appear in the XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VehicleSharingRef")]
        public VehicleSharingModeOfOperationRefStructure VehicleSharingRef { get; set; }

        /// <summary>
        /// The element VehiclePoolingRef is parsed by VehiclePoolingModeOfOperationRefStructure.
        /// Searching the XML for the type name will not find it; the element name is the short
        /// form.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VehiclePoolingRef")]
        public VehiclePoolingModeOfOperationRefStructure VehiclePoolingRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("PersonalModeOfOperationRef")]
        public PersonalModeOfOperationRefStructure PersonalModeOfOperationRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("TypeOfModeOfOperationRef")]
        public TypeOfModeOfOperationRefStructure TypeOfModeOfOperationRef { get; set; }

        /// <summary>
        /// The type references from here to TypeOfFleetRef are independent optional children.
        /// Setting any one of them leaves the others untouched, and each is written only when
        /// non-null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TypeOfBatteryChemistryRef")]
        public TypeOfBatteryChemistryRefStructure TypeOfBatteryChemistryRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("TypeOfPlugRef")]
        public TypeOfPlugRefStructure TypeOfPlugRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("TypeOfNoticeRef")]
        public TypeOfNoticeRefStructure TypeOfNoticeRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("TypeOfDeliveryVariantRef")]
        public TypeOfDeliveryVariantRefStructure TypeOfDeliveryVariantRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("TypeOfSecurityListRef")]
        public TypeOfSecurityListRefStructure TypeOfSecurityListRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("TypeOfServiceRef")]
        public TypeOfServiceRefStructure TypeOfServiceRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("TypeOfCongestionRef")]
        public TypeOfCongestionRefStructure TypeOfCongestionRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("TypeOfServiceFeatureRef")]
        public TypeOfServiceFeatureRefStructure TypeOfServiceFeatureRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("TypeOfLineRef")]
        public TypeOfLineRefStructure TypeOfLineRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("TypeOfJourneyPatternRef")]
        public TypeOfJourneyPatternRefStructure TypeOfJourneyPatternRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("TypeOfPassengerInformationEquipmentRef")]
        public TypeOfPassengerInformationEquipmentRefStructure TypeOfPassengerInformationEquipmentRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("TypeOfTimeDemandTypeRef")]
        public TypeOfTimeDemandTypeRefStructure TypeOfTimeDemandTypeRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("TypeOfFlexibleServiceRef")]
        public TypeOfFlexibleServiceRefStructure TypeOfFlexibleServiceRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("TypeOfAccessRightAssignmentRef")]
        public TypeOfAccessRightAssignmentRefStructure TypeOfAccessRightAssignmentRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("TypeOfPricingRuleRef")]
        public TypeOfPricingRuleRefStructure TypeOfPricingRuleRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("TypeOfFareProductRef")]
        public TypeOfFareProductRefStructure TypeOfFareProductRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("TypeOfTariffRef")]
        public TypeOfTariffRefStructure TypeOfTariffRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("TypeOfFareStructureElementRef")]
        public TypeOfFareStructureElementRefStructure TypeOfFareStructureElementRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("TypeOfFareStructureFactorRef")]
        public TypeOfFareStructureFactorRefStructure TypeOfFareStructureFactorRef { get; set; }

        /// <summary>
        /// The declared type ends in StructureElement. The serializer binds the
        /// AllDistributionChannelsRef element by name and parses it with that type, just as it does
        /// for Structure types.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AllDistributionChannelsRef")]
        public AllDistributionChannelsRefStructureElement AllDistributionChannelsRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("TypeOfSalesOfferPackageRef")]
        public TypeOfSalesOfferPackageRefStructure TypeOfSalesOfferPackageRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("TypeOfTravelDocumentRef")]
        public TypeOfTravelDocumentRefStructure TypeOfTravelDocumentRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("TypeOfMachineReadabilityRef")]
        public TypeOfMachineReadabilityRefStructure TypeOfMachineReadabilityRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("TypeOfRetailDeviceRef")]
        public TypeOfRetailDeviceRefStructure TypeOfRetailDeviceRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("TypeOfFareContractRef")]
        public TypeOfFareContractRefStructure TypeOfFareContractRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("TypeOfFareContractEntryRef")]
        public TypeOfFareContractEntryRefStructure TypeOfFareContractEntryRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("TypeOfCustomerAccountRef")]
        public TypeOfCustomerAccountRefStructure TypeOfCustomerAccountRef { get; set; }

        /// <summary>
        /// CustomerAccountStatusRef sits among the TypeOf references but follows the same rule: one
        /// optional element, null when absent, omitted when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CustomerAccountStatusRef")]
        public CustomerAccountStatusRefStructure CustomerAccountStatusRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("TypeOfMobilityServiceRef")]
        public TypeOfMobilityServiceRefStructure TypeOfMobilityServiceRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("TypeOfResponsibilityRoleRef")]
        public TypeOfResponsibilityRoleRefStructure TypeOfResponsibilityRoleRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("BrandingRef")]
        public BrandingRefStructure BrandingRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("TypeOfFleetRef")]
        public TypeOfFleetRefStructure TypeOfFleetRef { get; set; }

        /// <summary>
        /// Typed as ClassOfUseRef without the Structure suffix. That type's own mapping decides how
        /// the content is read, whatever the neighbouring properties use.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ClassOfUseRef")]
        public ClassOfUseRef ClassOfUseRef { get; set; }

        /// <summary>
        /// Declared with the TypeOfPaymentMethodRef type. Binding depends only on the attribute's
        /// element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TypeOfPaymentMethodRef")]
        public TypeOfPaymentMethodRef TypeOfPaymentMethodRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("TypeOfProductCategoryRef")]
        public TypeOfProductCategoryRefStructure TypeOfProductCategoryRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("PurposeOfEquipmentProfileRef")]
        public PurposeOfEquipmentProfileRefStructure PurposeOfEquipmentProfileRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("TypeOfParkingRef")]
        public TypeOfParkingRefStructure TypeOfParkingRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("PointOfInterestClassificationRef")]
        public PointOfInterestClassificationRefStructure PointOfInterestClassificationRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("TypeOfActivationRef")]
        public TypeOfActivationRefStructure TypeOfActivationRef { get; set; }

        /// <summary>
        /// DirectionRef and the properties that follow, down to TypeOfMediumAccessDeviceRef, are
        /// independent siblings. Input order among them does not matter on read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DirectionRef")]
        public DirectionRefStructure DirectionRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("PurposeOfJourneyPartitionRef")]
        public PurposeOfJourneyPartitionRefStructure PurposeOfJourneyPartitionRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("TimingAlgorithmTypeRef")]
        public TimingAlgorithmTypeRefStructure TimingAlgorithmTypeRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("PriceUnitRef")]
        public PriceUnitRefStructure PriceUnitRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("ChargingMomentRef")]
        public ChargingMomentRefStructure ChargingMomentRef { get; set; }

        /// <summary>
        /// The type DistributionChannelRefStructureElement ends in StructureElement. The
        /// DistributionChannelRef element binds here by name, and GroupOfDistributionChannelsRef
        /// higher up is a different element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DistributionChannelRef")]
        public DistributionChannelRefStructureElement DistributionChannelRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("TypeOfProofRef")]
        public TypeOfProofRefStructure TypeOfProofRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("TypeOfMediumAccessDeviceRef")]
        public TypeOfMediumAccessDeviceRefStructure TypeOfMediumAccessDeviceRef { get; set; }

        /// <summary>
        /// ParkingBayStatusRef, RentalAvailabilityRef and ParkingBayConditionRef use types without
        /// the Structure suffix. Each binds its own element name, and a missing element leaves the
        /// property null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ParkingBayStatusRef")]
        public ParkingBayStatusRef ParkingBayStatusRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("RentalAvailabilityRef")]
        public RentalAvailabilityRef RentalAvailabilityRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("ParkingBayConditionRef")]
        public ParkingBayConditionRef ParkingBayConditionRef { get; set; }

        /// <summary>
        /// VersionRef is an ordinary optional child here. Whatever versioning data
        /// VersionedChildStructure contributes is handled through the inherited members, not
        /// through this property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VersionRef")]
        public VersionRefStructure VersionRef { get; set; }

        /// <summary>
        /// The C# name ends in 1 while the XML element is DataSourceRef. Code must use
        /// DataSourceRef1 to get the value, and anything that looks the element up by name must use
        /// the attribute string, not the property name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DataSourceRef")]
        public DataSourceRefStructure DataSourceRef1 { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("ResponsibilitySetRef")]
        public ResponsibilitySetRefStructure ResponsibilitySetRef { get; set; }

        /// <summary>
        /// OrganisationRef binds the generic element only. The specific organisation references
        /// from here to OnlineServiceOperatorRef each have their own element name, and a document
        /// with an OperatorRef leaves OrganisationRef null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("OrganisationRef")]
        public OrganisationRefStructure OrganisationRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("OtherOrganisationRef")]
        public OtherOrganisationRefStructure OtherOrganisationRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("TravelAgentRef")]
        public TravelAgentRefStructure TravelAgentRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("ServicedOrganisationRef")]
        public ServicedOrganisationRefStructure ServicedOrganisationRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("ManagementAgentRef")]
        public ManagementAgentRefStructure ManagementAgentRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("GeneralOrganisationRef")]
        public GeneralOrganisationRefStructure GeneralOrganisationRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("TransportOrganisationRef")]
        public TransportOrganisationRefStructure TransportOrganisationRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("OperatorRef")]
        public OperatorRefStructure OperatorRef { get; set; }

        /// <summary>
        /// Typed as AuthorityRef, not a Structure type. The element AuthorityRef is parsed by that
        /// type's mapping.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AuthorityRef")]
        public AuthorityRef AuthorityRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("RetailConsortiumRef")]
        public RetailConsortiumRefStructure RetailConsortiumRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("OnlineServiceOperatorRef")]
        public OnlineServiceOperatorRefStructure OnlineServiceOperatorRef { get; set; }

        /// <summary>
        /// The All-prefixed references from here to AllAuthoritiesRef are separate optional
        /// elements. Any combination of them can be set and written together.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AllOrganisationsRef")]
        public AllOrganisationsRefStructure AllOrganisationsRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("AllTransportOrganisationsRef")]
        public AllTransportOrganisationsRefStructure AllTransportOrganisationsRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("AllPublicTransportOrganisationsRef")]
        public AllPublicTransportOrganisationsRefStructure AllPublicTransportOrganisationsRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("AllOperatorsRef")]
        public AllOperatorsRefStructure AllOperatorsRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("AllAuthoritiesRef")]
        public AllAuthoritiesRefStructure AllAuthoritiesRef { get; set; }

        /// <summary>
        /// OrganisationPartRef, DepartmentRef, OrganisationalUnitRef and ControlCentreRef bind
        /// their own element names. Reading a DepartmentRef does not fill OrganisationPartRef.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("OrganisationPartRef")]
        public OrganisationPartRefStructure OrganisationPartRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("DepartmentRef")]
        public DepartmentRefStructure DepartmentRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("OrganisationalUnitRef")]
        public OrganisationalUnitRefStructure OrganisationalUnitRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("ControlCentreRef")]
        public ControlCentreRefStructure ControlCentreRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("ResponsibilityRoleRef")]
        public ResponsibilityRoleRefStructure ResponsibilityRoleRef { get; set; }

        /// <summary>
        /// ValidityConditionRef and the validity and availability references that follow are plain
        /// optional children. The class does not check them against one another or against any
        /// other property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ValidityConditionRef")]
        public ValidityConditionRefStructure ValidityConditionRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("ValidityTriggerRef")]
        public ValidityTriggerRefStructure ValidityTriggerRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("ValidityRuleParameterRef")]
        public ValidityRuleParameterRefStructure ValidityRuleParameterRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("AvailabilityConditionRef")]
        public AvailabilityConditionRefStructure AvailabilityConditionRef { get; set; }

        /// <summary>
        /// VersionFrameRef and the frame references that follow, down to MobilityServiceFrameRef,
        /// are independent. GeneralFrameRef among them is an ordinary child like the rest, and the
        /// class does not check which frame it names.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VersionFrameRef")]
        public VersionFrameRefStructure VersionFrameRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("CompositeFrameRef")]
        public CompositeFrameRefStructure CompositeFrameRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("GeneralFrameRef")]
        public GeneralFrameRefStructure GeneralFrameRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("ResourceFrameRef")]
        public ResourceFrameRefStructure ResourceFrameRef { get; set; }

        /// <summary>
        /// Declared with the ServiceCalendarFrameRef type rather than a Structure type. Binding is
        /// by the element name in the attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ServiceCalendarFrameRef")]
        public ServiceCalendarFrameRef ServiceCalendarFrameRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("InfrastructureFrameRef")]
        public InfrastructureFrameRefStructure InfrastructureFrameRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("SiteFrameRef")]
        public SiteFrameRefStructure SiteFrameRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("ServiceFrameRef")]
        public ServiceFrameRefStructure ServiceFrameRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("TimetableFrameRef")]
        public TimetableFrameRefStructure TimetableFrameRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("VehicleScheduleFrameRef")]
        public VehicleScheduleFrameRefStructure VehicleScheduleFrameRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("DriverScheduleFrameRef")]
        public DriverScheduleFrameRefStructure DriverScheduleFrameRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("FareFrameRef")]
        public FareFrameRefStructure FareFrameRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("SalesTransactionFrameRef")]
        public SalesTransactionFrameRefStructure SalesTransactionFrameRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("MobilityJourneyFrameRef")]
        public MobilityJourneyFrameRefStructure MobilityJourneyFrameRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("MobilityServiceFrameRef")]
        public MobilityServiceFrameRefStructure MobilityServiceFrameRef { get; set; }

        /// <summary>
        /// DayTypeRef and FareDayTypeRef, declared next, go to separate properties. A
        /// FareDayTypeRef element never fills DayTypeRef.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DayTypeRef")]
        public DayTypeRefStructure DayTypeRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("FareDayTypeRef")]
        public FareDayTypeRefStructure FareDayTypeRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("TimebandRef")]
        public TimebandRefStructure TimebandRef { get; set; }

        /// <summary>
        /// FacilityRef and the facility-set references that follow bind distinct element names.
        /// Having a SiteFacilitySetRef set does not imply that FacilitySetRef is.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FacilityRef")]
        public FacilityRefStructure FacilityRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("FacilitySetRef")]
        public FacilitySetRefStructure FacilitySetRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("SiteFacilitySetRef")]
        public SiteFacilitySetRefStructure SiteFacilitySetRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("ServiceFacilitySetRef")]
        public ServiceFacilitySetRefStructure ServiceFacilitySetRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("AccommodationRef")]
        public AccommodationRefStructure AccommodationRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("OnboardStayRef")]
        public OnboardStayRefStructure OnboardStayRef { get; set; }

        /// <summary>
        /// OpenTransportModeRef, SubmodeRef and ModeRef are read independently, and on write they
        /// come out in that declared order when set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("OpenTransportModeRef")]
        public OpenTransportModeRefStructure OpenTransportModeRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("SubmodeRef")]
        public SubmodeRefStructure SubmodeRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("ModeRef")]
        public ModeRefStructure ModeRef { get; set; }

        /// <summary>
        /// VehicleModelProfileRef and the car and cycle profile references that follow are separate
        /// elements. Each is parsed by its own declared type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VehicleModelProfileRef")]
        public VehicleModelProfileRefStructure VehicleModelProfileRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("CarModelProfileRef")]
        public CarModelProfileRefStructure CarModelProfileRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("CycleModelProfileRef")]
        public CycleModelProfileRefStructure CycleModelProfileRef { get; set; }

        /// <summary>
        /// NoticeRef, DeliveryVariantRef and the schematic map references are independent optional
        /// children. Any of them may be null after reading.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("NoticeRef")]
        public NoticeRefStructure NoticeRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("DeliveryVariantRef")]
        public DeliveryVariantRefStructure DeliveryVariantRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("SchematicMapRef")]
        public SchematicMapRefStructure SchematicMapRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("SchematicMapMemberRef")]
        public SchematicMapMemberRefStructure SchematicMapMemberRef { get; set; }

        /// <summary>
        /// SecurityListRef and the list and listing references from here to
        /// TravelDocumentSecurityListingRef bind exact names only. A BlacklistRef element fills
        /// BlacklistRef and leaves SecurityListRef null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SecurityListRef")]
        public SecurityListRefStructure SecurityListRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("BlacklistRef")]
        public BlacklistRefStructure BlacklistRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("WhitelistRef")]
        public WhitelistRefStructure WhitelistRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("SecurityListingRef")]
        public SecurityListingRefStructure SecurityListingRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("MediumAccessDeviceSecurityListingRef")]
        public MediumAccessDeviceSecurityListingRefStructure MediumAccessDeviceSecurityListingRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("RetailDeviceSecurityListingRef")]
        public RetailDeviceSecurityListingRefStructure RetailDeviceSecurityListingRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("CustomerSecurityListingRef")]
        public CustomerSecurityListingRefStructure CustomerSecurityListingRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("FareContractSecurityListingRef")]
        public FareContractSecurityListingRefStructure FareContractSecurityListingRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("CustomerAccountSecurityListingRef")]
        public CustomerAccountSecurityListingRefStructure CustomerAccountSecurityListingRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("TravelDocumentSecurityListingRef")]
        public TravelDocumentSecurityListingRefStructure TravelDocumentSecurityListingRef { get; set; }

        /// <summary>
        /// ServiceCalendarRef and OperatingDayRef are ordinary optional children, each read from
        /// its own element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ServiceCalendarRef")]
        public ServiceCalendarRefStructure ServiceCalendarRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("OperatingDayRef")]
        public OperatingDayRefStructure OperatingDayRef { get; set; }

        /// <summary>
        /// Typed as OperatingPeriodRef. UicOperatingPeriodRef, declared next, is a separate element
        /// with its own unsuffixed type, so the two are never merged on read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("OperatingPeriodRef")]
        public OperatingPeriodRef OperatingPeriodRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("UicOperatingPeriodRef")]
        public UicOperatingPeriodRef UicOperatingPeriodRef { get; set; }

        /// <summary>
        /// The train references from here to TrainComponentRef each take one element. A train with
        /// several components still yields at most one TrainComponentRef per member, because the
        /// property is not a list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TrainInCompoundTrainRef")]
        public TrainInCompoundTrainRefStructure TrainInCompoundTrainRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("TrainElementRef")]
        public TrainElementRefStructure TrainElementRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("TrainComponentRef")]
        public TrainComponentRefStructure TrainComponentRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("OperationalContextRef")]
        public OperationalContextRefStructure OperationalContextRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("OperatingDepartmentRef")]
        public OperatingDepartmentRefStructure OperatingDepartmentRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("PassengerSeatRef")]
        public PassengerSeatRefStructure PassengerSeatRef { get; set; }

        /// <summary>
        /// TransportTypeRef, VehicleTypeRef and the train and simple vehicle type references that
        /// follow bind distinct names. A SimpleVehicleTypeRef element leaves VehicleTypeRef null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TransportTypeRef")]
        public TransportTypeRefStructure TransportTypeRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("VehicleTypeRef")]
        public VehicleTypeRefStructure VehicleTypeRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("TrainRef")]
        public TrainRefStructure TrainRef { get; set; }

        /// <summary>
        /// Declared with the CompoundTrainRef type, not a Structure type. Its element name and
        /// parsing follow the same rules as the Structure-typed neighbours.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CompoundTrainRef")]
        public CompoundTrainRef CompoundTrainRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("SimpleVehicleTypeRef")]
        public SimpleVehicleTypeRefStructure SimpleVehicleTypeRef { get; set; }

        /// <summary>
        /// VehicleRequirementRef and the requirement references from here to FacilityRequirementRef
        /// are independent. Writing an object with several of them set emits each in declaration
        /// order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VehicleRequirementRef")]
        public VehicleRequirementRefStructure VehicleRequirementRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("PassengerCarryingRequirementRef")]
        public PassengerCarryingRequirementRefStructure PassengerCarryingRequirementRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("VehicleManoeuvringRequirementRef")]
        public VehicleManoeuvringRequirementRefStructure VehicleManoeuvringRequirementRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("FacilityRequirementRef")]
        public FacilityRequirementRefStructure FacilityRequirementRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("PassengerCapacityRef")]
        public PassengerCapacityRefStructure PassengerCapacityRef { get; set; }

        /// <summary>
        /// VehicleRef and the vehicle, equipment, charging and parking profile references that
        /// follow are separate optional children with no checks between them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VehicleRef")]
        public VehicleRefStructure VehicleRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("VehicleModelRef")]
        public VehicleModelRefStructure VehicleModelRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("VehicleEquipmentProfileRef")]
        public VehicleEquipmentProfileRefStructure VehicleEquipmentProfileRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("ChargingEquipmentProfileRef")]
        public ChargingEquipmentProfileRefStructure ChargingEquipmentProfileRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("VehicleProfileRef")]
        public VehicleProfileRefStructure VehicleProfileRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("ParkingCapacityRef")]
        public ParkingCapacityRefStructure ParkingCapacityRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("ParkingPropertiesRef")]
        public ParkingPropertiesRefStructure ParkingPropertiesRef { get; set; }

        /// <summary>
        /// LevelRef and the alignment and flexible-property references that follow each bind one
        /// element name. Each stays null when its element is missing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("LevelRef")]
        public LevelRefStructure LevelRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("VehicleQuayAlignmentRef")]
        public VehicleQuayAlignmentRefStructure VehicleQuayAlignmentRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("VehiclePositionAlignmentRef")]
        public VehiclePositionAlignmentRefStructure VehiclePositionAlignmentRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("FlexibleLinkPropertiesRef")]
        public FlexibleLinkPropertiesRefStructure FlexibleLinkPropertiesRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("FlexiblePointPropertiesRef")]
        public FlexiblePointPropertiesRefStructure FlexiblePointPropertiesRef { get; set; }

        /// <summary>
        /// LineNetworkRef, LineRef and FlexibleLineRef are separate elements. A FlexibleLineRef in
        /// the input does not set LineRef.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("LineNetworkRef")]
        public LineNetworkRefStructure LineNetworkRef { get; set; }

        /// <summary>
        /// Worked example: input with a LineRef element placed before Name sets both properties,
        /// since read order is free. Writing the object back puts Name first, because Name is
        /// declared first, and then LineRef.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("LineRef")]
        public LineRefStructure LineRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("FlexibleLineRef")]
        public FlexibleLineRefStructure FlexibleLineRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("AllowedLineDirectionRef")]
        public AllowedLineDirectionRefStructure AllowedLineDirectionRef { get; set; }

        /// <summary>
        /// DestinationDisplayRef and DestinationDisplayVariantRef, declared next, bind different
        /// names. A variant element leaves this property null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DestinationDisplayRef")]
        public DestinationDisplayRefStructure DestinationDisplayRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("DestinationDisplayVariantRef")]
        public DestinationDisplayVariantRefStructure DestinationDisplayVariantRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("RouteInstructionRef")]
        public RouteInstructionRefStructure RouteInstructionRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("ModeRestrictionAssessmentRef")]
        public ModeRestrictionAssessmentRefStructure ModeRestrictionAssessmentRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("CrewBaseRef")]
        public CrewBaseRefStructure CrewBaseRef { get; set; }

        /// <summary>
        /// JourneyTimingRef binds the generic element. The specific timing references that follow,
        /// several of them with unsuffixed types such as JourneyPatternWaitTimeRef, each need their
        /// own exact element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("JourneyTimingRef")]
        public JourneyTimingRefStructure JourneyTimingRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("JourneyPatternWaitTimeRef")]
        public JourneyPatternWaitTimeRef JourneyPatternWaitTimeRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("JourneyPatternRunTimeRef")]
        public JourneyPatternRunTimeRef JourneyPatternRunTimeRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("JourneyPatternLayoverRef")]
        public JourneyPatternLayoverRefStructure JourneyPatternLayoverRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("JourneyPatternHeadwayRef")]
        public JourneyPatternHeadwayRef JourneyPatternHeadwayRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("HeadwayRef")]
        public HeadwayRefStructure HeadwayRef { get; set; }

        /// <summary>
        /// Typed as TurnaroundTimeLimitTimeRef. Like the other unsuffixed types in this run, it is
        /// parsed by its own mapping, and the attribute's element name governs binding.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TurnaroundTimeLimitTimeRef")]
        public TurnaroundTimeLimitTimeRef TurnaroundTimeLimitTimeRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("DefaultDeadRunRunTimeRef")]
        public DefaultDeadRunRunTimeRefStructure DefaultDeadRunRunTimeRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("DefaultServiceJourneyTimeRef")]
        public DefaultServiceJourneyTimeRef DefaultServiceJourneyTimeRef { get; set; }

        /// <summary>
        /// Declared with the VehicleTypePreferenceRef type. It is unrelated to VehicleTypeRef
        /// higher up; the two are filled from different elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VehicleTypePreferenceRef")]
        public VehicleTypePreferenceRef VehicleTypePreferenceRef { get; set; }

        /// <summary>
        /// LogicalDisplayRef and the constraint, time-demand and journey-part references from here
        /// to FlexibleServicePropertiesRef are independent optional children.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("LogicalDisplayRef")]
        public LogicalDisplayRefStructure LogicalDisplayRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("RoutingConstraintZoneRef")]
        public RoutingConstraintZoneRefStructure RoutingConstraintZoneRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("TimeDemandTypeRef")]
        public TimeDemandTypeRefStructure TimeDemandTypeRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("TimeDemandProfileRef")]
        public TimeDemandProfileRefStructure TimeDemandProfileRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("JourneyPartRef")]
        public JourneyPartRefStructure JourneyPartRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("CoupledJourneyRef")]
        public CoupledJourneyRefStructure CoupledJourneyRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("JourneyPartCoupleRef")]
        public JourneyPartCoupleRefStructure JourneyPartCoupleRef { get; set; }

        /// <summary>
        /// BlockRef, TrainBlockRef, BlockPartRef and TrainBlockPartRef bind exact element names. A
        /// TrainBlockRef element does not set BlockRef.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("BlockRef")]
        public BlockRefStructure BlockRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("TrainBlockRef")]
        public TrainBlockRefStructure TrainBlockRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("BlockPartRef")]
        public BlockPartRefStructure BlockPartRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("TrainBlockPartRef")]
        public TrainBlockPartRefStructure TrainBlockPartRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("FlexibleServicePropertiesRef")]
        public FlexibleServicePropertiesRefStructure FlexibleServicePropertiesRef { get; set; }

        /// <summary>
        /// JourneyMeetingRef and the interchange references that follow, down to
        /// InterchangeRuleTimingRef, are read independently, and each is omitted on write when
        /// null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("JourneyMeetingRef")]
        public JourneyMeetingRefStructure JourneyMeetingRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("InterchangeRef")]
        public InterchangeRefStructure InterchangeRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("DefaultInterchangeRef")]
        public DefaultInterchangeRefStructure DefaultInterchangeRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("ServiceJourneyInterchangeRef")]
        public ServiceJourneyInterchangeRefStructure ServiceJourneyInterchangeRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("ServiceJourneyPatternInterchangeRef")]
        public ServiceJourneyPatternInterchangeRefStructure ServiceJourneyPatternInterchangeRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("InterchangeRuleRef")]
        public InterchangeRuleRefStructure InterchangeRuleRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("InterchangeRuleTimingRef")]
        public InterchangeRuleTimingRefStructure InterchangeRuleTimingRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("SupplyContractRef")]
        public SupplyContractRefStructure SupplyContractRef { get; set; }

        /// <summary>
        /// PassingTimeRef binds the generic element. The target, observed, estimated and timetabled
        /// passing time references that follow each bind their own name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PassingTimeRef")]
        public PassingTimeRefStructure PassingTimeRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("TargetPassingTimeRef")]
        public TargetPassingTimeRefStructure TargetPassingTimeRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("ObservedPassingTimeRef")]
        public ObservedPassingTimeRefStructure ObservedPassingTimeRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("EstimatedPassingTimeRef")]
        public EstimatedPassingTimeRefStructure EstimatedPassingTimeRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("TimetabledPassingTimeRef")]
        public TimetabledPassingTimeRefStructure TimetabledPassingTimeRef { get; set; }

        /// <summary>
        /// TrainNumberRef and the block, service, duty and driver trip references from here to
        /// DriverTripTimeRef are siblings with no rule linking them. Any subset may be present.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TrainNumberRef")]
        public TrainNumberRefStructure TrainNumberRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("CompoundBlockRef")]
        public CompoundBlockRefStructure CompoundBlockRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("VehicleServiceRef")]
        public VehicleServiceRefStructure VehicleServiceRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("VehicleServicePartRef")]
        public VehicleServicePartRefStructure VehicleServicePartRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("DriverRef")]
        public DriverRefStructure DriverRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("CourseOfJourneysRef")]
        public CourseOfJourneysRefStructure CourseOfJourneysRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("ReliefOpportunityRef")]
        public ReliefOpportunityRefStructure ReliefOpportunityRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("DutyRef")]
        public DutyRefStructure DutyRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("AccountableElementRef")]
        public AccountableElementRefStructure AccountableElementRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("DutyPartRef")]
        public DutyPartRefStructure DutyPartRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("DriverTripRef")]
        public DriverTripRefStructure DriverTripRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("DriverTripTimeRef")]
        public DriverTripTimeRefStructure DriverTripTimeRef { get; set; }

        /// <summary>
        /// PricingParameterSetRef and the rounding and rule references that follow are separate
        /// optional children. A DiscountingRuleRef element fills only DiscountingRuleRef and leaves
        /// PricingRuleRef null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PricingParameterSetRef")]
        public PricingParameterSetRefStructure PricingParameterSetRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("RoundingRef")]
        public RoundingRefStructure RoundingRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("RoundingStepRef")]
        public RoundingStepRefStructure RoundingStepRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("PricingServiceRef")]
        public PricingServiceRefStructure PricingServiceRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("PricingRuleRef")]
        public PricingRuleRefStructure PricingRuleRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("DiscountingRuleRef")]
        public DiscountingRuleRefStructure DiscountingRuleRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("LimitingRuleRef")]
        public LimitingRuleRefStructure LimitingRuleRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("MonthValidityOffsetRef")]
        public MonthValidityOffsetRefStructure MonthValidityOffsetRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("PriceableObjectRef")]
        public PriceableObjectRefStructure PriceableObjectRef { get; set; }

        /// <summary>
        /// Typed as DistanceMatrixElementRef. DistanceMatrixElementInverseRef, declared next, is a
        /// different element with its own type, and both can be set at once.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DistanceMatrixElementRef")]
        public DistanceMatrixElementRef DistanceMatrixElementRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("DistanceMatrixElementInverseRef")]
        public DistanceMatrixElementInverseRef DistanceMatrixElementInverseRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("ServiceAccessRightRef")]
        public ServiceAccessRightRefStructure ServiceAccessRightRef { get; set; }

        /// <summary>
        /// FareProductRef binds the generic element only. The specific product references from here
        /// to EntitlementProductRef are filled only by their exact element names.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FareProductRef")]
        public FareProductRefStructure FareProductRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("SaleDiscountRightRef")]
        public SaleDiscountRightRefStructure SaleDiscountRightRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("CappedDiscountRightRef")]
        public CappedDiscountRightRefStructure CappedDiscountRightRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("ThirdPartyProductRef")]
        public ThirdPartyProductRefStructure ThirdPartyProductRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("UsageDiscountRightRef")]
        public UsageDiscountRightRefStructure UsageDiscountRightRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("AmountOfPriceUnitProductRef")]
        public AmountOfPriceUnitProductRefStructure AmountOfPriceUnitProductRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("PreassignedFareProductRef")]
        public PreassignedFareProductRefStructure PreassignedFareProductRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("SupplementProductRef")]
        public SupplementProductRefStructure SupplementProductRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("EntitlementProductRef")]
        public EntitlementProductRefStructure EntitlementProductRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("CappingRuleRef")]
        public CappingRuleRefStructure CappingRuleRef { get; set; }

        /// <summary>
        /// Declared with the SeriesConstraintRef type. SeriesConstraintPriceRef further down is a
        /// separate element and a separate property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SeriesConstraintRef")]
        public SeriesConstraintRef SeriesConstraintRef { get; set; }

        /// <summary>
        /// FareStructureElementRef and the factor and interval references from here to
        /// TimeIntervalRef bind distinct names. A GeographicalIntervalRef element leaves
        /// FareIntervalRef null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FareStructureElementRef")]
        public FareStructureElementRefStructure FareStructureElementRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("FareStructureFactorRef")]
        public FareStructureFactorRefStructure FareStructureFactorRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("GeographicalStructureFactorRef")]
        public GeographicalStructureFactorRefStructure GeographicalStructureFactorRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("QualityStructureFactorRef")]
        public QualityStructureFactorRefStructure QualityStructureFactorRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("FareDemandFactorRef")]
        public FareDemandFactorRefStructure FareDemandFactorRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("FareQuotaFactorRef")]
        public FareQuotaFactorRefStructure FareQuotaFactorRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("TimeStructureFactorRef")]
        public TimeStructureFactorRefStructure TimeStructureFactorRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("ParkingChargeBandRef")]
        public ParkingChargeBandRefStructure ParkingChargeBandRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("FareIntervalRef")]
        public FareIntervalRefStructure FareIntervalRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("GeographicalIntervalRef")]
        public GeographicalIntervalRefStructure GeographicalIntervalRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("TimeIntervalRef")]
        public TimeIntervalRefStructure TimeIntervalRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("FulfilmentMethodRef")]
        public FulfilmentMethodRefStructure FulfilmentMethodRef { get; set; }

        /// <summary>
        /// SalesOfferPackageRef and SalesOfferPackageElementRef, declared next, are separate.
        /// Neither is derived from the other on read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SalesOfferPackageRef")]
        public SalesOfferPackageRefStructure SalesOfferPackageRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("SalesOfferPackageElementRef")]
        public SalesOfferPackageElementRefStructure SalesOfferPackageElementRef { get; set; }

        /// <summary>
        /// Typed as UsageParameterRef. The specific usage parameter references that follow, from
        /// ResellingRef onward, are not read into this property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("UsageParameterRef")]
        public UsageParameterRef UsageParameterRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("SalesOfferPackageEntitlementRequiredRef")]
        public SalesOfferPackageEntitlementRequiredRefStructure SalesOfferPackageEntitlementRequiredRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("SalesOfferPackageEntitlementGivenRef")]
        public SalesOfferPackageEntitlementGivenRefStructure SalesOfferPackageEntitlementGivenRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("ResellingRef")]
        public ResellingRefStructure ResellingRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("ExchangingRef")]
        public ExchangingRefStructure ExchangingRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("RefundingRef")]
        public RefundingRefStructure RefundingRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("ReplacingRef")]
        public ReplacingRefStructure ReplacingRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("TransferabilityRef")]
        public TransferabilityRefStructure TransferabilityRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("PurchaseWindowRef")]
        public PurchaseWindowRefStructure PurchaseWindowRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("BookingPolicyRef")]
        public BookingPolicyRefStructure BookingPolicyRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("ReservingRef")]
        public ReservingRefStructure ReservingRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("CancellingRef")]
        public CancellingRefStructure CancellingRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("ChargingPolicyRef")]
        public ChargingPolicyRefStructure ChargingPolicyRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("PenaltyPolicyRef")]
        public PenaltyPolicyRefStructure PenaltyPolicyRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("SubscribingRef")]
        public SubscribingRefStructure SubscribingRef { get; set; }

        /// <summary>
        /// Declared with the ProfileParameterRef type. UserProfileRef and the other profile
        /// references that follow each bind their own element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ProfileParameterRef")]
        public ProfileParameterRef ProfileParameterRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("UserProfileRef")]
        public UserProfileRefStructure UserProfileRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("CompanionProfileRef")]
        public CompanionProfileRefStructure CompanionProfileRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("VehiclePoolerProfileRef")]
        public VehiclePoolerProfileRefStructure VehiclePoolerProfileRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("CommercialProfileRef")]
        public CommercialProfileRefStructure CommercialProfileRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("GroupTicketRef")]
        public GroupTicketRefStructure GroupTicketRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("EligibilityChangePolicyRef")]
        public EligibilityChangePolicyRefStructure EligibilityChangePolicyRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("EntitlementRequiredRef")]
        public EntitlementRequiredRefStructure EntitlementRequiredRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("EntitlementGivenRef")]
        public EntitlementGivenRefStructure EntitlementGivenRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("LuggageAllowanceRef")]
        public LuggageAllowanceRefStructure LuggageAllowanceRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("RoundTripRef")]
        public RoundTripRefStructure RoundTripRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("RoutingRef")]
        public RoutingRefStructure RoutingRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("StepLimitRef")]
        public StepLimitRefStructure StepLimitRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("UsageValidityPeriodRef")]
        public UsageValidityPeriodRefStructure UsageValidityPeriodRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("SuspendingRef")]
        public SuspendingRefStructure SuspendingRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("FrequencyOfUseRef")]
        public FrequencyOfUseRefStructure FrequencyOfUseRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("InterchangingRef")]
        public InterchangingRefStructure InterchangingRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("MinimumStayRef")]
        public MinimumStayRefStructure MinimumStayRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("RentalPenaltyPolicyRef")]
        public RentalPenaltyPolicyRefStructure RentalPenaltyPolicyRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("RentalOptionRef")]
        public RentalOptionRefStructure RentalOptionRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("AdditionalDriverOptionRef")]
        public AdditionalDriverOptionRefStructure AdditionalDriverOptionRef { get; set; }

        /// <summary>
        /// ValidableElementRef and ControllableElementRef bind separate elements, and the same
        /// pairing recurs with their price references further down, where each again has its own
        /// property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ValidableElementRef")]
        public ValidableElementRefStructure ValidableElementRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("ControllableElementRef")]
        public ControllableElementRefStructure ControllableElementRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("CustomerPurchasePackageRef")]
        public CustomerPurchasePackageRefStructure CustomerPurchasePackageRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("CustomerPurchasePackageElementRef")]
        public CustomerPurchasePackageElementRefStructure CustomerPurchasePackageElementRef { get; set; }

        /// <summary>
        /// FarePriceRef binds the generic price element only. Each specific price reference from
        /// here to CustomerPurchasePackagePriceRef is filled only by its exact element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FarePriceRef")]
        public FarePriceRefStructure FarePriceRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("DistanceMatrixElementPriceRef")]
        public DistanceMatrixElementPriceRefStructure DistanceMatrixElementPriceRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("FareProductPriceRef")]
        public FareProductPriceRefStructure FareProductPriceRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("CappingRulePriceRef")]
        public CappingRulePriceRefStructure CappingRulePriceRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("SeriesConstraintPriceRef")]
        public SeriesConstraintPriceRefStructure SeriesConstraintPriceRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("FareStructureElementPriceRef")]
        public FareStructureElementPriceRefStructure FareStructureElementPriceRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("GeographicalUnitPriceRef")]
        public GeographicalUnitPriceRefStructure GeographicalUnitPriceRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("GeographicalIntervalPriceRef")]
        public GeographicalIntervalPriceRefStructure GeographicalIntervalPriceRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("QualityStructureFactorPriceRef")]
        public QualityStructureFactorPriceRefStructure QualityStructureFactorPriceRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("FulfilmentMethodPriceRef")]
        public FulfilmentMethodPriceRefStructure FulfilmentMethodPriceRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("SalesOfferPackagePriceRef")]
        public SalesOfferPackagePriceRefStructure SalesOfferPackagePriceRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("TimeUnitPriceRef")]
        public TimeUnitPriceRefStructure TimeUnitPriceRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("TimeIntervalPriceRef")]
        public TimeIntervalPriceRefStructure TimeIntervalPriceRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("UsageParameterPriceRef")]
        public UsageParameterPriceRefStructure UsageParameterPriceRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("ValidableElementPriceRef")]
        public ValidableElementPriceRefStructure ValidableElementPriceRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("ControllableElementPriceRef")]
        public ControllableElementPriceRefStructure ControllableElementPriceRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("ParkingPriceRef")]
        public ParkingPriceRefStructure ParkingPriceRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("CustomerPurchasePackagePriceRef")]
        public CustomerPurchasePackagePriceRefStructure CustomerPurchasePackagePriceRef { get; set; }

        /// <summary>
        /// The trailing underscore is part of the element name. CellRef_ and the CellRef declared
        /// next are distinct elements with distinct types, and both are written when both are set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CellRef_")]
        public CellRef_ CellRef_ { get; set; }

        /// <summary>
        /// Binds CellRef without the underscore. This property and CellRef_ above are independent,
        /// and a document carrying only one leaves the other null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CellRef")]
        public CellRefStructure CellRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("TariffRef")]
        public TariffRefStructure TariffRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("ParkingTariffRef")]
        public ParkingTariffRefStructure ParkingTariffRef { get; set; }

        /// <summary>
        /// Typed as TariffObjectRef. TariffRef and ParkingTariffRef above it are separate elements
        /// and do not fill this property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TariffObjectRef")]
        public TariffObjectRef TariffObjectRef { get; set; }

        /// <summary>
        /// The in-sequence references from here to ControllableElementInSequenceRef each take one
        /// element. A member can hold at most one of each, because none of these properties is a
        /// collection.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FareElementInSequenceRef")]
        public FareElementInSequenceRefStructure FareElementInSequenceRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("AccessRightInProductRef")]
        public AccessRightInProductRefStructure AccessRightInProductRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("FareStructureElementInSequenceRef")]
        public FareStructureElementInSequenceRefStructure FareStructureElementInSequenceRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("ControllableElementInSequenceRef")]
        public ControllableElementInSequenceRefStructure ControllableElementInSequenceRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("FareUnitRef")]
        public FareUnitRefStructure FareUnitRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("GeographicalUnitRef")]
        public GeographicalUnitRefStructure GeographicalUnitRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("TimeUnitRef")]
        public TimeUnitRefStructure TimeUnitRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("FareTableColumnRef")]
        public FareTableColumnRefStructure FareTableColumnRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("FareTableRowRef")]
        public FareTableRowRefStructure FareTableRowRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("TypeOfFareTableRef")]
        public TypeOfFareTableRefStructure TypeOfFareTableRef { get; set; }

        /// <summary>
        /// Declared with the StartTimeAtStopPointRef type. Its element name and parsing follow the
        /// same rules as the Structure-typed properties around it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("StartTimeAtStopPointRef")]
        public StartTimeAtStopPointRef StartTimeAtStopPointRef { get; set; }

        /// <summary>
        /// TripLegRef and the qualification and concession references that follow are independent
        /// optional children.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TripLegRef")]
        public TripLegRefStructure TripLegRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("ResidentialQualificationRef")]
        public ResidentialQualificationRefStructure ResidentialQualificationRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("TypeOfUsageParameterRef")]
        public TypeOfUsageParameterRefStructure TypeOfUsageParameterRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("TypeOfConcessionRef")]
        public TypeOfConcessionRefStructure TypeOfConcessionRef { get; set; }

        /// <summary>
        /// PassengerQueryRef binds the generic query element. The specific query and request
        /// references from here to RepeatedTripFareRequestRef need their own exact element names,
        /// so a FareQueryRef element leaves PassengerQueryRef null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PassengerQueryRef")]
        public PassengerQueryRefStructure PassengerQueryRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("TripPlanQueryRef")]
        public TripPlanQueryRefStructure TripPlanQueryRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("ScheduleQueryRef")]
        public ScheduleQueryRefStructure ScheduleQueryRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("StopDepartureQueryRef")]
        public StopDepartureQueryRefStructure StopDepartureQueryRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("StopFinderQueryRef")]
        public StopFinderQueryRefStructure StopFinderQueryRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("FareQueryRef")]
        public FareQueryRefStructure FareQueryRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("SingleTripFareQueryRef")]
        public SingleTripFareQueryRefStructure SingleTripFareQueryRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("RepeatedTripFareQueryRef")]
        public RepeatedTripFareQueryRefStructure RepeatedTripFareQueryRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("PassengerInformationRequestRef")]
        public PassengerInformationRequestRefStructure PassengerInformationRequestRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("TripPlanRequestRef")]
        public TripPlanRequestRefStructure TripPlanRequestRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("ScheduleRequestRef")]
        public ScheduleRequestRefStructure ScheduleRequestRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("StopEventRequestRef")]
        public StopEventRequestRefStructure StopEventRequestRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("StopFinderRequestRef")]
        public StopFinderRequestRefStructure StopFinderRequestRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("FareRequestRef")]
        public FareRequestRefStructure FareRequestRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("SingleTripFareRequestRef")]
        public SingleTripFareRequestRefStructure SingleTripFareRequestRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("RepeatedTripFareRequestRef")]
        public RepeatedTripFareRequestRefStructure RepeatedTripFareRequestRef { get; set; }

        /// <summary>
        /// CustomerEligibilityRef and the eligibility references that follow bind distinct names. A
        /// UserProfileEligibilityRef element does not fill CustomerEligibilityRef.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CustomerEligibilityRef")]
        public CustomerEligibilityRefStructure CustomerEligibilityRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("UserProfileEligibilityRef")]
        public UserProfileEligibilityRefStructure UserProfileEligibilityRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("CommercialProfileEligibilityRef")]
        public CommercialProfileEligibilityRefStructure CommercialProfileEligibilityRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("ResidentialQualificationEligibilityRef")]
        public ResidentialQualificationEligibilityRefStructure ResidentialQualificationEligibilityRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("CustomerPaymentMeansRef")]
        public CustomerPaymentMeansRefStructure CustomerPaymentMeansRef { get; set; }

        /// <summary>
        /// MediumAccessDeviceRef binds the generic element only. SmartcardRef, EmvCardRef and
        /// MobileDeviceRef are separate elements and separate properties.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("MediumAccessDeviceRef")]
        public MediumAccessDeviceRefStructure MediumAccessDeviceRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("SmartcardRef")]
        public SmartcardRefStructure SmartcardRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("EmvCardRef")]
        public EmvCardRefStructure EmvCardRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("MobileDeviceRef")]
        public MobileDeviceRefStructure MobileDeviceRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("MediumApplicationInstanceRef")]
        public MediumApplicationInstanceRefStructure MediumApplicationInstanceRef { get; set; }

        /// <summary>
        /// CustomerRef and the contract, account, document and traveller references that follow are
        /// read independently. Each stays null when its element is missing and is omitted on write.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CustomerRef")]
        public CustomerRefStructure CustomerRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("FareContractRef")]
        public FareContractRefStructure FareContractRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("CustomerAccountRef")]
        public CustomerAccountRefStructure CustomerAccountRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("TravelDocumentRef")]
        public TravelDocumentRefStructure TravelDocumentRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("ServiceAccessCodeRef")]
        public ServiceAccessCodeRefStructure ServiceAccessCodeRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("IndividualTravellerRef")]
        public IndividualTravellerRefStructure IndividualTravellerRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("VehiclePoolingDriverInfoRef")]
        public VehiclePoolingDriverInfoRefStructure VehiclePoolingDriverInfoRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("IndividualPassengerInfoRef")]
        public IndividualPassengerInfoRefStructure IndividualPassengerInfoRef { get; set; }

        /// <summary>
        /// Declared last, so when set it is written after every other child of this class, and
        /// after the inherited members that the serializer emits first. Its type has no Structure
        /// suffix, and its own mapping parses the content.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VehicleTypeZoneRestrictionRef")]
        public VehicleTypeZoneRestrictionRef VehicleTypeZoneRestrictionRef { get; set; }
    }
}
