/*
 * Maps one XML container element onto a typed object graph for XmlSerializer. Each public property
 * is a list bound to one child element name, and that element name alone decides which list a
 * child joins, whatever the property or item type is called. When reading, the serializer sends
 * each child to the list whose attribute name matches it. Children of different names may come
 * interleaved, but each list keeps its own children in document order. When writing, each list's
 * items are emitted one element per item, with no wrapper element around a list, and inherited
 * ContainmentAggregationStructure members are handled before the members here. Every property is a
 * plain get/set over its backing list with no checks or copying, so callers and the serializer
 * share the same list instances.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;
    
    
    public partial class EntitiesInVersion_RelStructure : ContainmentAggregationStructure {
        
        /// <summary>
        /// The string given to XmlElementAttribute is the element name used for both reading and
        /// writing. Renaming the property leaves the XML unchanged, but changing this string means
        /// existing documents' EntityInVersion children are skipped as unknown elements on reading.
        /// A null list and an empty list both write nothing, so the XML cannot tell them apart.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("EntityInVersion")]
        public System.Collections.Generic.List<EntityInVersionStructure> EntityInVersion {
            // Returns the stored list itself, not a snapshot, so items a caller adds or removes
            // change what the next serialization writes. When reading, XmlSerializer fetches the
            // list through this getter, creates and assigns one through the setter if it is null,
            // and appends each parsed item to it.
            get {
                return this._entityInVersion;
            }
            // Stores the given reference as is, with nothing copied. A list handed in by a caller
            // therefore stays shared with that caller, and null is accepted and simply yields no
            // EntityInVersion elements on output.
            set {
                this._entityInVersion = value;
            }
        }
        
        /// <summary>
        /// Only the element name and the repetition come from this property; what goes inside each
        /// DataManagedObject element is decided by the DataManagedObject type's own mapping. For
        /// example, three children of that name give this list Count 3, in the order they appeared.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DataManagedObject")]
        public System.Collections.Generic.List<DataManagedObject> DataManagedObject {
            get {
                return this._dataManagedObject;
            }
            set {
                this._dataManagedObject = value;
            }
        }
        
        /// <summary>
        /// Assignment_ and the Assignment list below are separate lists whose element names differ
        /// only by the trailing underscore. An element named Assignment_ is never read into the
        /// Assignment list, nor the reverse, so code that wants every assignment in a container
        /// must look at both.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Assignment_")]
        public System.Collections.Generic.List<Assignment_> Assignment_ {
            get {
                return this._assignment_;
            }
            set {
                this._assignment_ = value;
            }
        }
        
        /// <summary>
        /// Items placed here are always written under the element name Assignment, so moving an
        /// object from some other list into this one changes the element name it is written with.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Assignment")]
        public System.Collections.Generic.List<Assignment> Assignment {
            get {
                return this._assignment;
            }
            set {
                this._assignment = value;
            }
        }
        
        /// <summary>
        /// Uses the same underscore split as the two assignment lists. For example, an input with
        /// one NoticeAssignment_ child and two NoticeAssignment children leaves Count 1 here and
        /// Count 2 in the NoticeAssignment list below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("NoticeAssignment_")]
        public System.Collections.Generic.List<NoticeAssignment_> NoticeAssignment_ {
            get {
                return this._noticeAssignment_;
            }
            set {
                this._noticeAssignment_ = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("NoticeAssignment")]
        public System.Collections.Generic.List<NoticeAssignment> NoticeAssignment {
            get {
                return this._noticeAssignment;
            }
            set {
                this._noticeAssignment = value;
            }
        }
        
        /// <summary>
        /// Kept apart from both notice-assignment lists purely by element name. The serializer
        /// never merges or cross-checks these lists, so any rule tying their contents together must
        /// be kept by the code that fills them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SalesNoticeAssignment")]
        public System.Collections.Generic.List<SalesNoticeAssignment> SalesNoticeAssignment {
            get {
                return this._salesNoticeAssignment;
            }
            set {
                this._salesNoticeAssignment = value;
            }
        }
        
        /// <summary>
        /// Reading keeps the order of DayTypeAssignment children among themselves but drops where
        /// they sat relative to other kinds of children. Writing then emits them as one run, so a
        /// round trip of mixed children can come out reordered.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DayTypeAssignment")]
        public System.Collections.Generic.List<DayTypeAssignment> DayTypeAssignment {
            get {
                return this._dayTypeAssignment;
            }
            set {
                this._dayTypeAssignment = value;
            }
        }
        
        /// <summary>
        /// CheckConstraint, CheckConstraintDelay and CheckConstraintThroughput each map to their
        /// own list by exact element name. A container with two CheckConstraint children and one
        /// CheckConstraintDelay child gives this list Count 2, the next one Count 1 and the
        /// throughput list nothing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CheckConstraint")]
        public System.Collections.Generic.List<CheckConstraint> CheckConstraint {
            get {
                return this._checkConstraint;
            }
            set {
                this._checkConstraint = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CheckConstraintDelay")]
        public System.Collections.Generic.List<CheckConstraintDelay> CheckConstraintDelay {
            get {
                return this._checkConstraintDelay;
            }
            set {
                this._checkConstraintDelay = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CheckConstraintThroughput")]
        public System.Collections.Generic.List<CheckConstraintThroughput> CheckConstraintThroughput {
            get {
                return this._checkConstraintThroughput;
            }
            set {
                this._checkConstraintThroughput = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ActivationAssignment")]
        public System.Collections.Generic.List<ActivationAssignment> ActivationAssignment {
            get {
                return this._activationAssignment;
            }
            set {
                this._activationAssignment = value;
            }
        }
        
        /// <summary>
        /// The item type is NetworkRestriction_VersionStructure, not a type named after the
        /// element. A NetworkRestriction element without an xsi:type attribute is read as that
        /// declared type. An item whose runtime type is a subclass is written under this same
        /// element name with an xsi:type attribute, which XmlSerializer can do only for subclasses
        /// it has been told about; for any other it throws when serializing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("NetworkRestriction")]
        public System.Collections.Generic.List<NetworkRestriction_VersionStructure> NetworkRestriction {
            get {
                return this._networkRestriction;
            }
            set {
                this._networkRestriction = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("VehicleTypeAtPoint")]
        public System.Collections.Generic.List<VehicleTypeAtPoint> VehicleTypeAtPoint {
            get {
                return this._vehicleTypeAtPoint;
            }
            set {
                this._vehicleTypeAtPoint = value;
            }
        }
        
        /// <summary>
        /// InfrastructureLinkRestriction and the three lists after it have their own concrete item
        /// types. An object whose runtime type equals its list's item type is written without
        /// xsi:type, and none of these elements is ever read into the NetworkRestriction list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("InfrastructureLinkRestriction")]
        public System.Collections.Generic.List<InfrastructureLinkRestriction> InfrastructureLinkRestriction {
            get {
                return this._infrastructureLinkRestriction;
            }
            set {
                this._infrastructureLinkRestriction = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("RestrictedManoeuvre")]
        public System.Collections.Generic.List<RestrictedManoeuvre> RestrictedManoeuvre {
            get {
                return this._restrictedManoeuvre;
            }
            set {
                this._restrictedManoeuvre = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("MeetingRestriction")]
        public System.Collections.Generic.List<MeetingRestriction> MeetingRestriction {
            get {
                return this._meetingRestriction;
            }
            set {
                this._meetingRestriction = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("OvertakingPossibility")]
        public System.Collections.Generic.List<OvertakingPossibility> OvertakingPossibility {
            get {
                return this._overtakingPossibility;
            }
            set {
                this._overtakingPossibility = value;
            }
        }
        
        /// <summary>
        /// DisplayAssignment, ServiceExclusion, TransferRestriction, TimeDemandTypeAssignment and
        /// JourneyAccounting follow the same pattern with no further attributes, so each item's
        /// element content comes entirely from its own type. Setting any of these lists to null
        /// removes that kind of child from the output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DisplayAssignment")]
        public System.Collections.Generic.List<DisplayAssignment> DisplayAssignment {
            get {
                return this._displayAssignment;
            }
            set {
                this._displayAssignment = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ServiceExclusion")]
        public System.Collections.Generic.List<ServiceExclusion> ServiceExclusion {
            get {
                return this._serviceExclusion;
            }
            set {
                this._serviceExclusion = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TransferRestriction")]
        public System.Collections.Generic.List<TransferRestriction> TransferRestriction {
            get {
                return this._transferRestriction;
            }
            set {
                this._transferRestriction = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TimeDemandTypeAssignment")]
        public System.Collections.Generic.List<TimeDemandTypeAssignment> TimeDemandTypeAssignment {
            get {
                return this._timeDemandTypeAssignment;
            }
            set {
                this._timeDemandTypeAssignment = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("JourneyAccounting")]
        public System.Collections.Generic.List<JourneyAccounting> JourneyAccounting {
            get {
                return this._journeyAccounting;
            }
            set {
                this._journeyAccounting = value;
            }
        }
        
        /// <summary>
        /// This underscore-named element has its own concrete item type. The
        /// AccessRightParameterAssignment list below is typed as
        /// AccessRightParameterAssignment_VersionStructure instead, and the two lists never
        /// exchange items when reading, whatever the runtime types involved.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AccessRightParameterAssignment_")]
        public System.Collections.Generic.List<AccessRightParameterAssignment_> AccessRightParameterAssignment_ {
            get {
                return this._accessRightParameterAssignment_;
            }
            set {
                this._accessRightParameterAssignment_ = value;
            }
        }
        
        /// <summary>
        /// Because the declared item type is the version structure, an item here may be a subclass.
        /// It is still written as an AccessRightParameterAssignment element, with xsi:type added
        /// whenever its runtime type differs from the declared one.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AccessRightParameterAssignment")]
        public System.Collections.Generic.List<AccessRightParameterAssignment_VersionStructure> AccessRightParameterAssignment {
            get {
                return this._accessRightParameterAssignment;
            }
            set {
                this._accessRightParameterAssignment = value;
            }
        }
        
        /// <summary>
        /// ValidityParameterAssignment and the parameter-assignment lists after it are independent.
        /// Each element lands in exactly one of them, chosen by its name, so a consumer that needs
        /// every kind of parameter assignment has to read all of them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ValidityParameterAssignment")]
        public System.Collections.Generic.List<ValidityParameterAssignment> ValidityParameterAssignment {
            get {
                return this._validityParameterAssignment;
            }
            set {
                this._validityParameterAssignment = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("GenericParameterAssignment")]
        public System.Collections.Generic.List<GenericParameterAssignment> GenericParameterAssignment {
            get {
                return this._genericParameterAssignment;
            }
            set {
                this._genericParameterAssignment = value;
            }
        }
        
        /// <summary>
        /// Matched by its full name. XML element matching is exact and case-sensitive, so this list
        /// never collides with GenericParameterAssignment above, even though one name starts with
        /// the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("GenericParameterAssignmentInContext")]
        public System.Collections.Generic.List<GenericParameterAssignmentInContext> GenericParameterAssignmentInContext {
            get {
                return this._genericParameterAssignmentInContext;
            }
            set {
                this._genericParameterAssignmentInContext = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SpecificParameterAssignment")]
        public System.Collections.Generic.List<SpecificParameterAssignment> SpecificParameterAssignment {
            get {
                return this._specificParameterAssignment;
            }
            set {
                this._specificParameterAssignment = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CustomerPurchaseParameterAssignment")]
        public System.Collections.Generic.List<CustomerPurchaseParameterAssignment> CustomerPurchaseParameterAssignment {
            get {
                return this._customerPurchaseParameterAssignment;
            }
            set {
                this._customerPurchaseParameterAssignment = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SalesOfferPackageSubstitution")]
        public System.Collections.Generic.List<SalesOfferPackageSubstitution> SalesOfferPackageSubstitution {
            get {
                return this._salesOfferPackageSubstitution;
            }
            set {
                this._salesOfferPackageSubstitution = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("DistributionAssignment")]
        public System.Collections.Generic.List<DistributionAssignment> DistributionAssignment {
            get {
                return this._distributionAssignment;
            }
            set {
                this._distributionAssignment = value;
            }
        }
        
        /// <summary>
        /// VehicleAccessCredentialsAssignment and ParkingAreaCapacityAssignment share no state with
        /// any other list. Each is read and written on its own, and one being null or empty has no
        /// effect on the others.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VehicleAccessCredentialsAssignment")]
        public System.Collections.Generic.List<VehicleAccessCredentialsAssignment> VehicleAccessCredentialsAssignment {
            get {
                return this._vehicleAccessCredentialsAssignment;
            }
            set {
                this._vehicleAccessCredentialsAssignment = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ParkingAreaCapacityAssignment")]
        public System.Collections.Generic.List<ParkingAreaCapacityAssignment> ParkingAreaCapacityAssignment {
            get {
                return this._parkingAreaCapacityAssignment;
            }
            set {
                this._parkingAreaCapacityAssignment = value;
            }
        }
        
        /// <summary>
        /// VehicleMeetingPointAssignment_, VehicleMeetingPointAssignment and
        /// DynamicVehicleMeetingPointAssignment are three lists with three concrete item types.
        /// After reading, which element name an object came from is recorded only by which list
        /// holds it, so code wanting all such assignments must combine the three.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VehicleMeetingPointAssignment_")]
        public System.Collections.Generic.List<VehicleMeetingPointAssignment_> VehicleMeetingPointAssignment_ {
            get {
                return this._vehicleMeetingPointAssignment_;
            }
            set {
                this._vehicleMeetingPointAssignment_ = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("VehicleMeetingPointAssignment")]
        public System.Collections.Generic.List<VehicleMeetingPointAssignment> VehicleMeetingPointAssignment {
            get {
                return this._vehicleMeetingPointAssignment;
            }
            set {
                this._vehicleMeetingPointAssignment = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("DynamicVehicleMeetingPointAssignment")]
        public System.Collections.Generic.List<DynamicVehicleMeetingPointAssignment> DynamicVehicleMeetingPointAssignment {
            get {
                return this._dynamicVehicleMeetingPointAssignment;
            }
            set {
                this._dynamicVehicleMeetingPointAssignment = value;
            }
        }
        
        /// <summary>
        /// The two service-place lists here follow the underscore split used above, and the taxi,
        /// pooling and sharing variants after them have lists of their own. No attribute sets an
        /// Order, so the class imposes no rule on how these children are interleaved in input.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VehicleServicePlaceAssignment_")]
        public System.Collections.Generic.List<VehicleServicePlaceAssignment_> VehicleServicePlaceAssignment_ {
            get {
                return this._vehicleServicePlaceAssignment_;
            }
            set {
                this._vehicleServicePlaceAssignment_ = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("VehicleServicePlaceAssignment")]
        public System.Collections.Generic.List<VehicleServicePlaceAssignment> VehicleServicePlaceAssignment {
            get {
                return this._vehicleServicePlaceAssignment;
            }
            set {
                this._vehicleServicePlaceAssignment = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TaxiServicePlaceAssignment")]
        public System.Collections.Generic.List<TaxiServicePlaceAssignment> TaxiServicePlaceAssignment {
            get {
                return this._taxiServicePlaceAssignment;
            }
            set {
                this._taxiServicePlaceAssignment = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("VehiclePoolingPlaceAssignment")]
        public System.Collections.Generic.List<VehiclePoolingPlaceAssignment> VehiclePoolingPlaceAssignment {
            get {
                return this._vehiclePoolingPlaceAssignment;
            }
            set {
                this._vehiclePoolingPlaceAssignment = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("VehicleSharingPlaceAssignment")]
        public System.Collections.Generic.List<VehicleSharingPlaceAssignment> VehicleSharingPlaceAssignment {
            get {
                return this._vehicleSharingPlaceAssignment;
            }
            set {
                this._vehicleSharingPlaceAssignment = value;
            }
        }
        
        /// <summary>
        /// GroupOfEntities, GeneralGroupOfEntities and the layer, link-sequence, point and link
        /// group lists are separate containers. XmlSerializer keeps no object identity, so an
        /// object added to two of them is written twice, once under each element name, and reading
        /// that output back yields two distinct objects.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("GroupOfEntities")]
        public System.Collections.Generic.List<GroupOfEntities> GroupOfEntities {
            get {
                return this._groupOfEntities;
            }
            set {
                this._groupOfEntities = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("GeneralGroupOfEntities")]
        public System.Collections.Generic.List<GeneralGroupOfEntities> GeneralGroupOfEntities {
            get {
                return this._generalGroupOfEntities;
            }
            set {
                this._generalGroupOfEntities = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Layer")]
        public System.Collections.Generic.List<Layer> Layer {
            get {
                return this._layer;
            }
            set {
                this._layer = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("GroupOfLinkSequences")]
        public System.Collections.Generic.List<GroupOfLinkSequences> GroupOfLinkSequences {
            get {
                return this._groupOfLinkSequences;
            }
            set {
                this._groupOfLinkSequences = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("GroupOfPoints")]
        public System.Collections.Generic.List<GroupOfPoints> GroupOfPoints {
            get {
                return this._groupOfPoints;
            }
            set {
                this._groupOfPoints = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("GroupOfLinks")]
        public System.Collections.Generic.List<GroupOfLinks> GroupOfLinks {
            get {
                return this._groupOfLinks;
            }
            set {
                this._groupOfLinks = value;
            }
        }
        
        /// <summary>
        /// Only elements named exactly Zone come here. The more specific zone lists below
        /// (administrative, tariff, fare, access and others) are filled by their own element names,
        /// so a document's Zone children never spill into them and theirs never appear here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Zone")]
        public System.Collections.Generic.List<Zone> Zone {
            get {
                return this._zone;
            }
            set {
                this._zone = value;
            }
        }
        
        /// <summary>
        /// An AdministrativeZone_ child goes here and an AdministrativeZone child goes into the
        /// next list. TransportAdministrativeZone children go into a third list, not into either of
        /// these two.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AdministrativeZone_")]
        public System.Collections.Generic.List<AdministrativeZone_> AdministrativeZone_ {
            get {
                return this._administrativeZone_;
            }
            set {
                this._administrativeZone_ = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AdministrativeZone")]
        public System.Collections.Generic.List<AdministrativeZone> AdministrativeZone {
            get {
                return this._administrativeZone;
            }
            set {
                this._administrativeZone = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TransportAdministrativeZone")]
        public System.Collections.Generic.List<TransportAdministrativeZone> TransportAdministrativeZone {
            get {
                return this._transportAdministrativeZone;
            }
            set {
                this._transportAdministrativeZone = value;
            }
        }

        /// <summary>
        /// Place, and Address below, are typed by their version structures like NetworkRestriction,
        /// so the same xsi:type handling applies on both reading and writing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Place")]
        public System.Collections.Generic.List<Place_VersionStructure> Place {
            get {
                return this._place;
            }
            set {
                this._place = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Address")]
        public System.Collections.Generic.List<Address_VersionStructure> Address {
            get {
                return this._address;
            }
            set {
                this._address = value;
            }
        }

        /// <summary>
        /// RoadAddress and PostalAddress have lists of their own. An address object placed in the
        /// Address list is written as an Address element, with xsi:type if its runtime type is a
        /// subclass, while one placed here is written as RoadAddress. Code collecting every address
        /// must check the Address, RoadAddress and PostalAddress lists.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("RoadAddress")]
        public System.Collections.Generic.List<RoadAddress> RoadAddress {
            get {
                return this._roadAddress;
            }
            set {
                this._roadAddress = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("PostalAddress")]
        public System.Collections.Generic.List<PostalAddress> PostalAddress {
            get {
                return this._postalAddress;
            }
            set {
                this._postalAddress = value;
            }
        }
        
        /// <summary>
        /// AddressablePlace, Country, EquipmentPlace and TopographicPlace are each matched by
        /// element name alone, so a TopographicPlace element is never read into the Place list
        /// above, even when its item type could be stored there.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AddressablePlace")]
        public System.Collections.Generic.List<AddressablePlace> AddressablePlace {
            get {
                return this._addressablePlace;
            }
            set {
                this._addressablePlace = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Country")]
        public System.Collections.Generic.List<Country> Country {
            get {
                return this._country;
            }
            set {
                this._country = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("EquipmentPlace")]
        public System.Collections.Generic.List<EquipmentPlace> EquipmentPlace {
            get {
                return this._equipmentPlace;
            }
            set {
                this._equipmentPlace = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("TopographicPlace")]
        public System.Collections.Generic.List<TopographicPlace> TopographicPlace {
            get {
                return this._topographicPlace;
            }
            set {
                this._topographicPlace = value;
            }
        }
        
        /// <summary>
        /// FlexibleStopPlace, FlexibleQuay, FlexibleArea and HailAndRideArea children are each read
        /// into their own flat list. Reading keeps no link between a FlexibleStopPlace and the
        /// FlexibleQuay elements that follow it in the same container.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FlexibleStopPlace")]
        public System.Collections.Generic.List<FlexibleStopPlace> FlexibleStopPlace {
            get {
                return this._flexibleStopPlace;
            }
            set {
                this._flexibleStopPlace = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("FlexibleQuay")]
        public System.Collections.Generic.List<FlexibleQuay> FlexibleQuay {
            get {
                return this._flexibleQuay;
            }
            set {
                this._flexibleQuay = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("FlexibleArea")]
        public System.Collections.Generic.List<FlexibleArea> FlexibleArea {
            get {
                return this._flexibleArea;
            }
            set {
                this._flexibleArea = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("HailAndRideArea")]
        public System.Collections.Generic.List<HailAndRideArea> HailAndRideArea {
            get {
                return this._hailAndRideArea;
            }
            set {
                this._hailAndRideArea = value;
            }
        }
        
        /// <summary>
        /// SiteElement and PointOfInterestComponent are typed by version structures, and their
        /// element names drop the _VersionStructure suffix. Subclass instances therefore need
        /// xsi:type on the way out, and elements without it come back as the base version
        /// structure.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SiteElement")]
        public System.Collections.Generic.List<SiteElement_VersionStructure> SiteElement {
            get {
                return this._siteElement;
            }
            set {
                this._siteElement = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PointOfInterestComponent")]
        public System.Collections.Generic.List<PointOfInterestComponent_VersionStructure> PointOfInterestComponent {
            get {
                return this._pointOfInterestComponent;
            }
            set {
                this._pointOfInterestComponent = value;
            }
        }

        /// <summary>
        /// Site, Parking, PointOfInterest and ServiceSite are flat lists. Each holds one item per
        /// matching child of this container only, and elements with those names nested deeper in
        /// the document belong to whatever object contains them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Site")]
        public System.Collections.Generic.List<Site> Site {
            get {
                return this._site;
            }
            set {
                this._site = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Parking")]
        public System.Collections.Generic.List<Parking> Parking {
            get {
                return this._parking;
            }
            set {
                this._parking = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PointOfInterest")]
        public System.Collections.Generic.List<PointOfInterest> PointOfInterest {
            get {
                return this._pointOfInterest;
            }
            set {
                this._pointOfInterest = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ServiceSite")]
        public System.Collections.Generic.List<ServiceSite> ServiceSite {
            get {
                return this._serviceSite;
            }
            set {
                this._serviceSite = value;
            }
        }

        /// <summary>
        /// For example, children StopPlace, StopPlace_ and StopPlace in that order give Count 1
        /// here and Count 2 in the StopPlace list. Writing them back emits the two kinds as
        /// separate runs rather than in the original alternation.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("StopPlace_")]
        public System.Collections.Generic.List<StopPlace_> StopPlace_ {
            get {
                return this._stopPlace_;
            }
            set {
                this._stopPlace_ = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("StopPlace")]
        public System.Collections.Generic.List<StopPlace> StopPlace {
            get {
                return this._stopPlace;
            }
            set {
                this._stopPlace = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TaxiRank")]
        public System.Collections.Generic.List<TaxiRank> TaxiRank {
            get {
                return this._taxiRank;
            }
            set {
                this._taxiRank = value;
            }
        }
        
        /// <summary>
        /// Quay_ and the Quay list declared much further down are distinct, and reading keeps them
        /// apart only by the trailing underscore. Quay_ children are found here, never in Quay.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Quay_")]
        public System.Collections.Generic.List<Quay_> Quay_ {
            get {
                return this._quay_;
            }
            set {
                this._quay_ = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("SiteComponent")]
        public System.Collections.Generic.List<SiteComponent> SiteComponent {
            get {
                return this._siteComponent;
            }
            set {
                this._siteComponent = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ParkingComponent")]
        public System.Collections.Generic.List<ParkingComponent> ParkingComponent {
            get {
                return this._parkingComponent;
            }
            set {
                this._parkingComponent = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("PointOfInterestSpace")]
        public System.Collections.Generic.List<PointOfInterestSpace> PointOfInterestSpace {
            get {
                return this._pointOfInterestSpace;
            }
            set {
                this._pointOfInterestSpace = value;
            }
        }
        
        /// <summary>
        /// The element is named Entrance although its item type is SiteEntrance_VersionStructure.
        /// The parking, point-of-interest and stop-place entrance lists below are separate, so an
        /// entrance written under one of those names is not in this list after reading.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Entrance")]
        public System.Collections.Generic.List<SiteEntrance_VersionStructure> Entrance {
            get {
                return this._entrance;
            }
            set {
                this._entrance = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("ParkingEntranceForVehicles")]
        public System.Collections.Generic.List<ParkingEntranceForVehicles> ParkingEntranceForVehicles {
            get {
                return this._parkingEntranceForVehicles;
            }
            set {
                this._parkingEntranceForVehicles = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ParkingPassengerEntrance")]
        public System.Collections.Generic.List<ParkingPassengerEntrance> ParkingPassengerEntrance {
            get {
                return this._parkingPassengerEntrance;
            }
            set {
                this._parkingPassengerEntrance = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PointOfInterestEntrance")]
        public System.Collections.Generic.List<PointOfInterestEntrance> PointOfInterestEntrance {
            get {
                return this._pointOfInterestEntrance;
            }
            set {
                this._pointOfInterestEntrance = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PointOfInterestVehicleEntrance")]
        public System.Collections.Generic.List<PointOfInterestVehicleEntrance> PointOfInterestVehicleEntrance {
            get {
                return this._pointOfInterestVehicleEntrance;
            }
            set {
                this._pointOfInterestVehicleEntrance = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("VehicleEntrance")]
        public System.Collections.Generic.List<VehicleEntrance> VehicleEntrance {
            get {
                return this._vehicleEntrance;
            }
            set {
                this._vehicleEntrance = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("StopPlaceEntrance")]
        public System.Collections.Generic.List<StopPlaceEntrance> StopPlaceEntrance {
            get {
                return this._stopPlaceEntrance;
            }
            set {
                this._stopPlaceEntrance = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("StopPlaceVehicleEntrance")]
        public System.Collections.Generic.List<StopPlaceVehicleEntrance> StopPlaceVehicleEntrance {
            get {
                return this._stopPlaceVehicleEntrance;
            }
            set {
                this._stopPlaceVehicleEntrance = value;
            }
        }
        
        /// <summary>
        /// ParkingBay_ and ParkingBay use the usual underscore split. The sharing, pooling and
        /// monitored bay lists after them are filled only by their own element names.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ParkingBay_")]
        public System.Collections.Generic.List<ParkingBay_> ParkingBay_ {
            get {
                return this._parkingBay_;
            }
            set {
                this._parkingBay_ = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ParkingBay")]
        public System.Collections.Generic.List<ParkingBay> ParkingBay {
            get {
                return this._parkingBay;
            }
            set {
                this._parkingBay = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("VehicleSharingParkingBay")]
        public System.Collections.Generic.List<VehicleSharingParkingBay> VehicleSharingParkingBay {
            get {
                return this._vehicleSharingParkingBay;
            }
            set {
                this._vehicleSharingParkingBay = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("VehiclePoolingParkingBay")]
        public System.Collections.Generic.List<VehiclePoolingParkingBay> VehiclePoolingParkingBay {
            get {
                return this._vehiclePoolingParkingBay;
            }
            set {
                this._vehiclePoolingParkingBay = value;
            }
        }
        
        /// <summary>
        /// The element name ends with VehicleSharingParkingBay, but matching uses the whole name,
        /// so these children stay out of the VehicleSharingParkingBay list above.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("MonitoredVehicleSharingParkingBay")]
        public System.Collections.Generic.List<MonitoredVehicleSharingParkingBay> MonitoredVehicleSharingParkingBay {
            get {
                return this._monitoredVehicleSharingParkingBay;
            }
            set {
                this._monitoredVehicleSharingParkingBay = value;
            }
        }
        
        /// <summary>
        /// ParkingArea_, ParkingArea and the taxi, sharing and pooling parking-area lists split the
        /// parking-area children by exact name. Their Counts add up to the number of such children
        /// read from this container.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ParkingArea_")]
        public System.Collections.Generic.List<ParkingArea_> ParkingArea_ {
            get {
                return this._parkingArea_;
            }
            set {
                this._parkingArea_ = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ParkingArea")]
        public System.Collections.Generic.List<ParkingArea> ParkingArea {
            get {
                return this._parkingArea;
            }
            set {
                this._parkingArea = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TaxiParkingArea")]
        public System.Collections.Generic.List<TaxiParkingArea> TaxiParkingArea {
            get {
                return this._taxiParkingArea;
            }
            set {
                this._taxiParkingArea = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("VehicleSharingParkingArea")]
        public System.Collections.Generic.List<VehicleSharingParkingArea> VehicleSharingParkingArea {
            get {
                return this._vehicleSharingParkingArea;
            }
            set {
                this._vehicleSharingParkingArea = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("VehiclePoolingParkingArea")]
        public System.Collections.Generic.List<VehiclePoolingParkingArea> VehiclePoolingParkingArea {
            get {
                return this._vehiclePoolingParkingArea;
            }
            set {
                this._vehiclePoolingParkingArea = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("VehicleStoppingPosition")]
        public System.Collections.Generic.List<VehicleStoppingPosition> VehicleStoppingPosition {
            get {
                return this._vehicleStoppingPosition;
            }
            set {
                this._vehicleStoppingPosition = value;
            }
        }
        
        /// <summary>
        /// StopPlaceComponent and StopPlaceSpace are both typed by version structures. An object of
        /// any subclass the serializer knows can be stored here and is then written under the
        /// StopPlaceComponent or StopPlaceSpace name with xsi:type, not under the name that another
        /// list here would give it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("StopPlaceComponent")]
        public System.Collections.Generic.List<StopPlaceComponent_VersionStructure> StopPlaceComponent {
            get {
                return this._stopPlaceComponent;
            }
            set {
                this._stopPlaceComponent = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("StopPlaceSpace")]
        public System.Collections.Generic.List<StopPlaceSpace_VersionStructure> StopPlaceSpace {
            get {
                return this._stopPlaceSpace;
            }
            set {
                this._stopPlaceSpace = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Quay")]
        public System.Collections.Generic.List<Quay> Quay {
            get {
                return this._quay;
            }
            set {
                this._quay = value;
            }
        }
        
        /// <summary>
        /// AccessSpace, BoardingPosition, VehicleStoppingPlace, TaxiStand and Garage have no
        /// underscore twin, so each of these element names maps to exactly one list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AccessSpace")]
        public System.Collections.Generic.List<AccessSpace> AccessSpace {
            get {
                return this._accessSpace;
            }
            set {
                this._accessSpace = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("BoardingPosition")]
        public System.Collections.Generic.List<BoardingPosition> BoardingPosition {
            get {
                return this._boardingPosition;
            }
            set {
                this._boardingPosition = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("VehicleStoppingPlace")]
        public System.Collections.Generic.List<VehicleStoppingPlace> VehicleStoppingPlace {
            get {
                return this._vehicleStoppingPlace;
            }
            set {
                this._vehicleStoppingPlace = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TaxiStand")]
        public System.Collections.Generic.List<TaxiStand> TaxiStand {
            get {
                return this._taxiStand;
            }
            set {
                this._taxiStand = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Garage")]
        public System.Collections.Generic.List<Garage> Garage {
            get {
                return this._garage;
            }
            set {
                this._garage = value;
            }
        }
        
        /// <summary>
        /// Despite its name, this list is typed as AddressablePlace_VersionStructure. Any instance
        /// of that type or of a subclass the serializer knows can be added, and it is written as a
        /// VehicleMeetingPlace_ element, with xsi:type for subclasses. Reading such elements
        /// without xsi:type yields AddressablePlace_VersionStructure objects, not
        /// VehicleMeetingPlace ones.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VehicleMeetingPlace_")]
        public System.Collections.Generic.List<AddressablePlace_VersionStructure> VehicleMeetingPlace_ {
            get {
                return this._vehicleMeetingPlace_;
            }
            set {
                this._vehicleMeetingPlace_ = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("VehiclePoolingMeetingPlace")]
        public System.Collections.Generic.List<VehiclePoolingMeetingPlace> VehiclePoolingMeetingPlace {
            get {
                return this._vehiclePoolingMeetingPlace;
            }
            set {
                this._vehiclePoolingMeetingPlace = value;
            }
        }
        
        /// <summary>
        /// Elements named VehicleMeetingPlace arrive here as VehicleMeetingPlace objects, while
        /// VehiclePoolingMeetingPlace elements go to the list above. All three meeting-place lists
        /// must be combined to see every meeting place in this container.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VehicleMeetingPlace")]
        public System.Collections.Generic.List<VehicleMeetingPlace> VehicleMeetingPlace {
            get {
                return this._vehicleMeetingPlace;
            }
            set {
                this._vehicleMeetingPlace = value;
            }
        }

        /// <summary>
        /// GeneralZone and the zone lists that follow it are separate from the Zone list declared
        /// earlier, so GeneralZone children never appear there.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("GeneralZone")]
        public System.Collections.Generic.List<GeneralZone> GeneralZone {
            get {
                return this._generalZone;
            }
            set {
                this._generalZone = value;
            }
        }
        
        /// <summary>
        /// TariffZone_, TariffZone and FareZone are three lists. For example, one TariffZone_, two
        /// TariffZone and one FareZone child give Counts 1, 2 and 1, and writing back emits four
        /// elements under the same three names.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TariffZone_")]
        public System.Collections.Generic.List<TariffZone_> TariffZone_ {
            get {
                return this._tariffZone_;
            }
            set {
                this._tariffZone_ = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TariffZone")]
        public System.Collections.Generic.List<TariffZone> TariffZone {
            get {
                return this._tariffZone;
            }
            set {
                this._tariffZone = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("FareZone")]
        public System.Collections.Generic.List<FareZone> FareZone {
            get {
                return this._fareZone;
            }
            set {
                this._fareZone = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AccessZone")]
        public System.Collections.Generic.List<AccessZone> AccessZone {
            get {
                return this._accessZone;
            }
            set {
                this._accessZone = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("RoutingConstraintZone")]
        public System.Collections.Generic.List<RoutingConstraintZone> RoutingConstraintZone {
            get {
                return this._routingConstraintZone;
            }
            set {
                this._routingConstraintZone = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("StopArea")]
        public System.Collections.Generic.List<StopArea> StopArea {
            get {
                return this._stopArea;
            }
            set {
                this._stopArea = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("MobilityServiceConstraintZone")]
        public System.Collections.Generic.List<MobilityServiceConstraintZone> MobilityServiceConstraintZone {
            get {
                return this._mobilityServiceConstraintZone;
            }
            set {
                this._mobilityServiceConstraintZone = value;
            }
        }
        
        /// <summary>
        /// GroupOfPlaces, GroupOfOperators and GroupOfLines are kept as separate properties from
        /// the entity, link and point group lists earlier. An object stored in more than one of
        /// them is serialized once per list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("GroupOfPlaces")]
        public System.Collections.Generic.List<GroupOfPlaces> GroupOfPlaces {
            get {
                return this._groupOfPlaces;
            }
            set {
                this._groupOfPlaces = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("GroupOfOperators")]
        public System.Collections.Generic.List<GroupOfOperators> GroupOfOperators {
            get {
                return this._groupOfOperators;
            }
            set {
                this._groupOfOperators = value;
            }
        }
        
        /// <summary>
        /// To add another kind of child, declare another list property with its own
        /// XmlElementAttribute name. That name must not repeat one already used here or inherited
        /// from ContainmentAggregationStructure, because XmlSerializer throws when it builds a
        /// serializer for a type with two members mapped to the same element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("GroupOfLines")]
        public System.Collections.Generic.List<GroupOfLines> GroupOfLines {
            get {
                return this._groupOfLines;
            }
            set {
                this._groupOfLines = value;
            }
        }
    }
}
