/*
 * Maps the repeated child elements of one XML element onto typed lists for XmlSerializer. Each
 * property pairs a fixed element name with a List of a model type. When reading, every child
 * element with that name becomes an item in the matching list. When writing, each item in a list
 * becomes one sibling element with that name, with no wrapper element around them. The properties
 * share no state: each getter and setter reads or replaces only its own backing field. A null list
 * and an empty list both produce no elements on output.
 */
namespace NetexFares.XmlModel.Model.Netex;

public partial class EntitiesInVersion_RelStructure : ContainmentAggregationStructure
{
    /// <summary>
    /// Each TypeOfPlug child element is added to this list in document order. On output, each item
    /// is written back as one TypeOfPlug element, in list order. Repeated elements are all kept,
    /// because List does no deduplication.
    /// </summary>
    [System.Xml.Serialization.XmlElement("TypeOfPlug")]
    public System.Collections.Generic.List<TypeOfPlug> TypeOfPlug {
        get {
            // The getter returns the stored list itself, not a copy. Adding to or removing from
            // the returned list therefore changes what the next serialization writes. If the field
            // holds null, no TypeOfPlug elements are written.
            return this._typeOfPlug;
        }
        set {
            // The setter stores the given reference without copying or checking it, so the caller
            // and this object then share one list. Assigning null removes every TypeOfPlug element
            // from the output. XmlSerializer can also use this setter to attach a list it creates
            // while reading.
            this._typeOfPlug = value;
        }
    }
    
    /// <summary>
    /// The XmlElement string, not the property name, decides which element binds here. Renaming the
    /// property keeps the XML format unchanged. Changing the string would stop existing documents
    /// from filling this list.
    /// </summary>
    [System.Xml.Serialization.XmlElement("TypeOfNotice")]
    public System.Collections.Generic.List<TypeOfNotice> TypeOfNotice {
        get {
            return this._typeOfNotice;
        }
        set {
            this._typeOfNotice = value;
        }
    }
    
    /// <summary>
    /// Element names are matched case-sensitively, as in all XML, so an element spelled
    /// typeOfDeliveryVariant does not land here. XmlSerializer skips unmatched elements and raises
    /// its UnknownElement event instead of failing.
    /// </summary>
    [System.Xml.Serialization.XmlElement("TypeOfDeliveryVariant")]
    public System.Collections.Generic.List<TypeOfDeliveryVariant> TypeOfDeliveryVariant {
        get {
            return this._typeOfDeliveryVariant;
        }
        set {
            this._typeOfDeliveryVariant = value;
        }
    }
    
    /// <summary>
    /// On output, all items of this list are written as one consecutive run of TypeOfService
    /// elements. If TypeOfService elements were interleaved with other names in the input, they
    /// come back grouped by name after a round trip.
    /// </summary>
    [System.Xml.Serialization.XmlElement("TypeOfService")]
    public System.Collections.Generic.List<TypeOfService> TypeOfService {
        get {
            return this._typeOfService;
        }
        set {
            this._typeOfService = value;
        }
    }
    
    /// <summary>
    /// Items must be TypeOfCongestion or a type derived from it. A derived instance is still
    /// written under the element name TypeOfCongestion, and its concrete type is marked with an
    /// xsi:type attribute, provided the serializer knows that type.
    /// </summary>
    [System.Xml.Serialization.XmlElement("TypeOfCongestion")]
    public System.Collections.Generic.List<TypeOfCongestion> TypeOfCongestion {
        get {
            return this._typeOfCongestion;
        }
        set {
            this._typeOfCongestion = value;
        }
    }
    
    [System.Xml.Serialization.XmlElement("TypeOfActivation")]
    public System.Collections.Generic.List<TypeOfActivation> TypeOfActivation {
        get {
            return this._typeOfActivation;
        }
        set {
            this._typeOfActivation = value;
        }
    }
    
    [System.Xml.Serialization.XmlElement("TypeOfLine")]
    public System.Collections.Generic.List<TypeOfLine> TypeOfLine {
        get {
            return this._typeOfLine;
        }
        set {
            this._typeOfLine = value;
        }
    }
    
    /// <summary>
    /// Each property here binds exactly one element name. Adding a new element kind to this
    /// container means adding a new property with its own XmlElement name; an existing list cannot
    /// be extended to take it.
    /// </summary>
    [System.Xml.Serialization.XmlElement("TypeOfJourneyPattern")]
    public System.Collections.Generic.List<TypeOfJourneyPattern> TypeOfJourneyPattern {
        get {
            return this._typeOfJourneyPattern;
        }
        set {
            this._typeOfJourneyPattern = value;
        }
    }
    
    [System.Xml.Serialization.XmlElement("TypeOfPassengerInformationEquipment")]
    public System.Collections.Generic.List<TypeOfPassengerInformationEquipment> TypeOfPassengerInformationEquipment {
        get {
            return this._typeOfPassengerInformationEquipment;
        }
        set {
            this._typeOfPassengerInformationEquipment = value;
        }
    }
    
    [System.Xml.Serialization.XmlElement("TypeOfTimeDemandType")]
    public System.Collections.Generic.List<TypeOfTimeDemandType> TypeOfTimeDemandType {
        get {
            return this._typeOfTimeDemandType;
        }
        set {
            this._typeOfTimeDemandType = value;
        }
    }
    
    /// <summary>
    /// TypeOfFlexibleService and TypeOfService are separate lists keyed by distinct element names.
    /// An element goes only to the list whose name it matches exactly, never to both, even if one
    /// model type derives from the other.
    /// </summary>
    [System.Xml.Serialization.XmlElement("TypeOfFlexibleService")]
    public System.Collections.Generic.List<TypeOfFlexibleService> TypeOfFlexibleService {
        get {
            return this._typeOfFlexibleService;
        }
        set {
            this._typeOfFlexibleService = value;
        }
    }
    
    [System.Xml.Serialization.XmlElement("TypeOfAccessRightAssignment")]
    public System.Collections.Generic.List<TypeOfAccessRightAssignment> TypeOfAccessRightAssignment {
        get {
            return this._typeOfAccessRightAssignment;
        }
        set {
            this._typeOfAccessRightAssignment = value;
        }
    }
    
    /// <summary>
    /// Reading the same document into two objects gives each object its own TypeOfFareProduct list.
    /// Assigning one list to two objects makes them share it, because the setter keeps the
    /// reference.
    /// </summary>
    [System.Xml.Serialization.XmlElement("TypeOfFareProduct")]
    public System.Collections.Generic.List<TypeOfFareProduct> TypeOfFareProduct {
        get {
            return this._typeOfFareProduct;
        }
        set {
            this._typeOfFareProduct = value;
        }
    }
    
    [System.Xml.Serialization.XmlElement("TypeOfTariff")]
    public System.Collections.Generic.List<TypeOfTariff> TypeOfTariff {
        get {
            return this._typeOfTariff;
        }
        set {
            this._typeOfTariff = value;
        }
    }
    
    [System.Xml.Serialization.XmlElement("TypeOfFareStructureElement")]
    public System.Collections.Generic.List<TypeOfFareStructureElement> TypeOfFareStructureElement {
        get {
            return this._typeOfFareStructureElement;
        }
        set {
            this._typeOfFareStructureElement = value;
        }
    }
    
    [System.Xml.Serialization.XmlElement("TypeOfFareStructureFactor")]
    public System.Collections.Generic.List<TypeOfFareStructureFactor> TypeOfFareStructureFactor {
        get {
            return this._typeOfFareStructureFactor;
        }
        set {
            this._typeOfFareStructureFactor = value;
        }
    }
    
    [System.Xml.Serialization.XmlElement("TypeOfSalesOfferPackage")]
    public System.Collections.Generic.List<TypeOfSalesOfferPackage> TypeOfSalesOfferPackage {
        get {
            return this._typeOfSalesOfferPackage;
        }
        set {
            this._typeOfSalesOfferPackage = value;
        }
    }
    
    [System.Xml.Serialization.XmlElement("TypeOfTravelDocument")]
    public System.Collections.Generic.List<TypeOfTravelDocument> TypeOfTravelDocument {
        get {
            return this._typeOfTravelDocument;
        }
        set {
            this._typeOfTravelDocument = value;
        }
    }
    
    [System.Xml.Serialization.XmlElement("TypeOfRetailDevice")]
    public System.Collections.Generic.List<TypeOfRetailDevice> TypeOfRetailDevice {
        get {
            return this._typeOfRetailDevice;
        }
        set {
            this._typeOfRetailDevice = value;
        }
    }
    
    [System.Xml.Serialization.XmlElement("TypeOfFareContract")]
    public System.Collections.Generic.List<TypeOfFareContract> TypeOfFareContract {
        get {
            return this._typeOfFareContract;
        }
        set {
            this._typeOfFareContract = value;
        }
    }
    
    [System.Xml.Serialization.XmlElement("TypeOfFareContractEntry")]
    public System.Collections.Generic.List<TypeOfFareContractEntry> TypeOfFareContractEntry {
        get {
            return this._typeOfFareContractEntry;
        }
        set {
            this._typeOfFareContractEntry = value;
        }
    }
    
    [System.Xml.Serialization.XmlElement("TypeOfCustomerAccount")]
    public System.Collections.Generic.List<TypeOfCustomerAccount> TypeOfCustomerAccount {
        get {
            return this._typeOfCustomerAccount;
        }
        set {
            this._typeOfCustomerAccount = value;
        }
    }
    
    /// <summary>
    /// CustomerAccountStatus does not follow the TypeOf naming of its neighbours, but binding still
    /// depends only on the XmlElement string. Items arrive only from elements named exactly
    /// CustomerAccountStatus.
    /// </summary>
    [System.Xml.Serialization.XmlElement("CustomerAccountStatus")]
    public System.Collections.Generic.List<CustomerAccountStatus> CustomerAccountStatus {
        get {
            return this._customerAccountStatus;
        }
        set {
            this._customerAccountStatus = value;
        }
    }
    
    [System.Xml.Serialization.XmlElement("TypeOfMobilityService")]
    public System.Collections.Generic.List<TypeOfMobilityService> TypeOfMobilityService {
        get {
            return this._typeOfMobilityService;
        }
        set {
            this._typeOfMobilityService = value;
        }
    }
    
    [System.Xml.Serialization.XmlElement("TypeOfValidity")]
    public System.Collections.Generic.List<TypeOfValidity> TypeOfValidity {
        get {
            return this._typeOfValidity;
        }
        set {
            this._typeOfValidity = value;
        }
    }
    
    [System.Xml.Serialization.XmlElement("TypeOfVersion")]
    public System.Collections.Generic.List<TypeOfVersion> TypeOfVersion {
        get {
            return this._typeOfVersion;
        }
        set {
            this._typeOfVersion = value;
        }
    }
    
    [System.Xml.Serialization.XmlElement("OpenTransportMode")]
    public System.Collections.Generic.List<OpenTransportMode> OpenTransportMode {
        get {
            return this._openTransportMode;
        }
        set {
            this._openTransportMode = value;
        }
    }
    
    /// <summary>
    /// Submode and OpenTransportMode are filled independently. Nothing here links a Submode item to
    /// any OpenTransportMode item; any relation between them has to be carried inside the items
    /// themselves.
    /// </summary>
    [System.Xml.Serialization.XmlElement("Submode")]
    public System.Collections.Generic.List<Submode> Submode {
        get {
            return this._submode;
        }
        set {
            this._submode = value;
        }
    }
    
    [System.Xml.Serialization.XmlElement("TypeOfFleet")]
    public System.Collections.Generic.List<TypeOfFleet> TypeOfFleet {
        get {
            return this._typeOfFleet;
        }
        set {
            this._typeOfFleet = value;
        }
    }
    
    [System.Xml.Serialization.XmlElement("TypeOfSecurityList")]
    public System.Collections.Generic.List<TypeOfSecurityList> TypeOfSecurityList {
        get {
            return this._typeOfSecurityList;
        }
        set {
            this._typeOfSecurityList = value;
        }
    }
    
    [System.Xml.Serialization.XmlElement("ClassOfUse")]
    public System.Collections.Generic.List<ClassOfUse> ClassOfUse {
        get {
            return this._classOfUse;
        }
        set {
            this._classOfUse = value;
        }
    }
    
    [System.Xml.Serialization.XmlElement("TypeOfPaymentMethod")]
    public System.Collections.Generic.List<TypeOfPaymentMethod> TypeOfPaymentMethod {
        get {
            return this._typeOfPaymentMethod;
        }
        set {
            this._typeOfPaymentMethod = value;
        }
    }
    
    [System.Xml.Serialization.XmlElement("TypeOfProductCategory")]
    public System.Collections.Generic.List<TypeOfProductCategory> TypeOfProductCategory {
        get {
            return this._typeOfProductCategory;
        }
        set {
            this._typeOfProductCategory = value;
        }
    }
    
    [System.Xml.Serialization.XmlElement("PurposeOfEquipmentProfile")]
    public System.Collections.Generic.List<PurposeOfEquipmentProfile> PurposeOfEquipmentProfile {
        get {
            return this._purposeOfEquipmentProfile;
        }
        set {
            this._purposeOfEquipmentProfile = value;
        }
    }
    
    [System.Xml.Serialization.XmlElement("TypeOfParking")]
    public System.Collections.Generic.List<TypeOfParking> TypeOfParking {
        get {
            return this._typeOfParking;
        }
        set {
            this._typeOfParking = value;
        }
    }
    
    [System.Xml.Serialization.XmlElement("PointOfInterestClassification")]
    public System.Collections.Generic.List<PointOfInterestClassification> PointOfInterestClassification {
        get {
            return this._pointOfInterestClassification;
        }
        set {
            this._pointOfInterestClassification = value;
        }
    }
    
    [System.Xml.Serialization.XmlElement("TypeOfServiceFeature")]
    public System.Collections.Generic.List<TypeOfServiceFeature> TypeOfServiceFeature {
        get {
            return this._typeOfServiceFeature;
        }
        set {
            this._typeOfServiceFeature = value;
        }
    }
    
    /// <summary>
    /// An empty Direction list and a null one produce the same output, so the XML alone cannot show
    /// which of the two was set before writing.
    /// </summary>
    [System.Xml.Serialization.XmlElement("Direction")]
    public System.Collections.Generic.List<Direction> Direction {
        get {
            return this._direction;
        }
        set {
            this._direction = value;
        }
    }
    
    [System.Xml.Serialization.XmlElement("PurposeOfJourneyPartition")]
    public System.Collections.Generic.List<PurposeOfJourneyPartition> PurposeOfJourneyPartition {
        get {
            return this._purposeOfJourneyPartition;
        }
        set {
            this._purposeOfJourneyPartition = value;
        }
    }
    
    [System.Xml.Serialization.XmlElement("TimingAlgorithmType")]
    public System.Collections.Generic.List<TimingAlgorithmType> TimingAlgorithmType {
        get {
            return this._timingAlgorithmType;
        }
        set {
            this._timingAlgorithmType = value;
        }
    }
    
    [System.Xml.Serialization.XmlElement("PriceUnit")]
    public System.Collections.Generic.List<PriceUnit> PriceUnit {
        get {
            return this._priceUnit;
        }
        set {
            this._priceUnit = value;
        }
    }
    
    [System.Xml.Serialization.XmlElement("TypeOfPricingRule")]
    public System.Collections.Generic.List<TypeOfPricingRule> TypeOfPricingRule {
        get {
            return this._typeOfPricingRule;
        }
        set {
            this._typeOfPricingRule = value;
        }
    }
    
    [System.Xml.Serialization.XmlElement("ChargingMoment")]
    public System.Collections.Generic.List<ChargingMoment> ChargingMoment {
        get {
            return this._chargingMoment;
        }
        set {
            this._chargingMoment = value;
        }
    }
    
    [System.Xml.Serialization.XmlElement("TypeOfFareTable")]
    public System.Collections.Generic.List<TypeOfFareTable> TypeOfFareTable {
        get {
            return this._typeOfFareTable;
        }
        set {
            this._typeOfFareTable = value;
        }
    }
    
    [System.Xml.Serialization.XmlElement("TypeOfMachineReadability")]
    public System.Collections.Generic.List<TypeOfMachineReadability> TypeOfMachineReadability {
        get {
            return this._typeOfMachineReadability;
        }
        set {
            this._typeOfMachineReadability = value;
        }
    }
    
    [System.Xml.Serialization.XmlElement("TypeOfConcession")]
    public System.Collections.Generic.List<TypeOfConcession> TypeOfConcession {
        get {
            return this._typeOfConcession;
        }
        set {
            this._typeOfConcession = value;
        }
    }
    
    [System.Xml.Serialization.XmlElement("TypeOfProof")]
    public System.Collections.Generic.List<TypeOfProof> TypeOfProof {
        get {
            return this._typeOfProof;
        }
        set {
            this._typeOfProof = value;
        }
    }
    
    [System.Xml.Serialization.XmlElement("TypeOfUsageParameter")]
    public System.Collections.Generic.List<TypeOfUsageParameter> TypeOfUsageParameter {
        get {
            return this._typeOfUsageParameter;
        }
        set {
            this._typeOfUsageParameter = value;
        }
    }
    
    [System.Xml.Serialization.XmlElement("TypeOfMediumAccessDevice")]
    public System.Collections.Generic.List<TypeOfMediumAccessDevice> TypeOfMediumAccessDevice {
        get {
            return this._typeOfMediumAccessDevice;
        }
        set {
            this._typeOfMediumAccessDevice = value;
        }
    }
    
    [System.Xml.Serialization.XmlElement("ParkingBayStatus")]
    public System.Collections.Generic.List<ParkingBayStatus> ParkingBayStatus {
        get {
            return this._parkingBayStatus;
        }
        set {
            this._parkingBayStatus = value;
        }
    }
    
    /// <summary>
    /// ValueSet items are written in list order. Reordering the list before serialization reorders
    /// the ValueSet elements in the output and nothing else.
    /// </summary>
    [System.Xml.Serialization.XmlElement("ValueSet")]
    public System.Collections.Generic.List<ValueSet> ValueSet {
        get {
            return this._valueSet;
        }
        set {
            this._valueSet = value;
        }
    }
    
    /// <summary>
    /// The trailing underscore is part of the element name. Only elements named exactly
    /// ValidityCondition_ fill this list, while plain ValidityCondition elements go to the next
    /// property. Each name has its own model type.
    /// </summary>
    [System.Xml.Serialization.XmlElement("ValidityCondition_")]
    public System.Collections.Generic.List<ValidityCondition_> ValidityCondition_ {
        get {
            return this._validityCondition_;
        }
        set {
            this._validityCondition_ = value;
        }
    }
    
    /// <summary>
    /// This list and ValidityCondition_ are independent. A document can fill either one, both or
    /// neither, and writing emits each list as its own run of elements under its own name.
    /// </summary>
    [System.Xml.Serialization.XmlElement("ValidityCondition")]
    public System.Collections.Generic.List<ValidityCondition> ValidityCondition {
        get {
            return this._validityCondition;
        }
        set {
            this._validityCondition = value;
        }
    }
    
    [System.Xml.Serialization.XmlElement("ValidityTrigger")]
    public System.Collections.Generic.List<ValidityTrigger> ValidityTrigger {
        get {
            return this._validityTrigger;
        }
        set {
            this._validityTrigger = value;
        }
    }
    
    /// <summary>
    /// ValidityRuleParameter has its own element name and list. Items here are not merged with
    /// ValidityCondition or ValidityTrigger items when reading or writing.
    /// </summary>
    [System.Xml.Serialization.XmlElement("ValidityRuleParameter")]
    public System.Collections.Generic.List<ValidityRuleParameter> ValidityRuleParameter {
        get {
            return this._validityRuleParameter;
        }
        set {
            this._validityRuleParameter = value;
        }
    }
    
    [System.Xml.Serialization.XmlElement("AvailabilityCondition")]
    public System.Collections.Generic.List<AvailabilityCondition> AvailabilityCondition {
        get {
            return this._availabilityCondition;
        }
        set {
            this._availabilityCondition = value;
        }
    }
    
    [System.Xml.Serialization.XmlElement("ValidDuring")]
    public System.Collections.Generic.List<ValidDuring> ValidDuring {
        get {
            return this._validDuring;
        }
        set {
            this._validDuring = value;
        }
    }
    
    /// <summary>
    /// SimpleAvailabilityCondition and AvailabilityCondition are distinct element names with
    /// distinct lists. An element is routed by its exact name, whatever the relation between the
    /// two model types.
    /// </summary>
    [System.Xml.Serialization.XmlElement("SimpleAvailabilityCondition")]
    public System.Collections.Generic.List<SimpleAvailabilityCondition> SimpleAvailabilityCondition {
        get {
            return this._simpleAvailabilityCondition;
        }
        set {
            this._simpleAvailabilityCondition = value;
        }
    }
    
    /// <summary>
    /// The declared item type is VersionFrame_VersionStructure, not a type named VersionFrame.
    /// Every VersionFrame element is read as that structure type unless an xsi:type attribute names
    /// a derived type the serializer knows. On output, any such derived item keeps the element name
    /// VersionFrame.
    /// </summary>
    [System.Xml.Serialization.XmlElement("VersionFrame")]
    public System.Collections.Generic.List<VersionFrame_VersionStructure> VersionFrame {
        get {
            return this._versionFrame;
        }
        set {
            this._versionFrame = value;
        }
    }
    
    /// <summary>
    /// The property is named CommonFrame, but its items are typed Common_VersionFrameStructure. The
    /// element name stays CommonFrame on output whatever the item's runtime type.
    /// </summary>
    [System.Xml.Serialization.XmlElement("CommonFrame")]
    public System.Collections.Generic.List<Common_VersionFrameStructure> CommonFrame {
        get {
            return this._commonFrame;
        }
        set {
            this._commonFrame = value;
        }
    }
    
    /// <summary>
    /// Each kind of frame has its own list. A container holding both GeneralFrame and ResourceFrame
    /// elements fills two lists, and the relative order between the two kinds is not kept when
    /// writing.
    /// </summary>
    [System.Xml.Serialization.XmlElement("GeneralFrame")]
    public System.Collections.Generic.List<GeneralFrame> GeneralFrame {
        get {
            return this._generalFrame;
        }
        set {
            this._generalFrame = value;
        }
    }
    
    [System.Xml.Serialization.XmlElement("ResourceFrame")]
    public System.Collections.Generic.List<ResourceFrame> ResourceFrame {
        get {
            return this._resourceFrame;
        }
        set {
            this._resourceFrame = value;
        }
    }
    
    [System.Xml.Serialization.XmlElement("ServiceCalendarFrame")]
    public System.Collections.Generic.List<ServiceCalendarFrame> ServiceCalendarFrame {
        get {
            return this._serviceCalendarFrame;
        }
        set {
            this._serviceCalendarFrame = value;
        }
    }
    
    [System.Xml.Serialization.XmlElement("InfrastructureFrame")]
    public System.Collections.Generic.List<InfrastructureFrame> InfrastructureFrame {
        get {
            return this._infrastructureFrame;
        }
        set {
            this._infrastructureFrame = value;
        }
    }
    
    [System.Xml.Serialization.XmlElement("SiteFrame")]
    public System.Collections.Generic.List<SiteFrame> SiteFrame {
        get {
            return this._siteFrame;
        }
        set {
            this._siteFrame = value;
        }
    }
    
    [System.Xml.Serialization.XmlElement("DriverScheduleFrame")]
    public System.Collections.Generic.List<DriverScheduleFrame> DriverScheduleFrame {
        get {
            return this._driverScheduleFrame;
        }
        set {
            this._driverScheduleFrame = value;
        }
    }
    
    [System.Xml.Serialization.XmlElement("ServiceFrame")]
    public System.Collections.Generic.List<ServiceFrame> ServiceFrame {
        get {
            return this._serviceFrame;
        }
        set {
            this._serviceFrame = value;
        }
    }
    
    [System.Xml.Serialization.XmlElement("TimetableFrame")]
    public System.Collections.Generic.List<TimetableFrame> TimetableFrame {
        get {
            return this._timetableFrame;
        }
        set {
            this._timetableFrame = value;
        }
    }
    
    [System.Xml.Serialization.XmlElement("VehicleScheduleFrame")]
    public System.Collections.Generic.List<VehicleScheduleFrame> VehicleScheduleFrame {
        get {
            return this._vehicleScheduleFrame;
        }
        set {
            this._vehicleScheduleFrame = value;
        }
    }
    
    [System.Xml.Serialization.XmlElement("FareFrame")]
    public System.Collections.Generic.List<FareFrame> FareFrame {
        get {
            return this._fareFrame;
        }
        set {
            this._fareFrame = value;
        }
    }
    
    [System.Xml.Serialization.XmlElement("SalesTransactionFrame")]
    public System.Collections.Generic.List<SalesTransactionFrame> SalesTransactionFrame {
        get {
            return this._salesTransactionFrame;
        }
        set {
            this._salesTransactionFrame = value;
        }
    }
    
    [System.Xml.Serialization.XmlElement("MobilityJourneyFrame")]
    public System.Collections.Generic.List<MobilityJourneyFrame> MobilityJourneyFrame {
        get {
            return this._mobilityJourneyFrame;
        }
        set {
            this._mobilityJourneyFrame = value;
        }
    }
    
    [System.Xml.Serialization.XmlElement("MobilityServiceFrame")]
    public System.Collections.Generic.List<MobilityServiceFrame> MobilityServiceFrame {
        get {
            return this._mobilityServiceFrame;
        }
        set {
            this._mobilityServiceFrame = value;
        }
    }
    
    /// <summary>
    /// CompositeFrame items sit in the same flat container as the other frame lists. This property
    /// does not look inside them, so frames nested within a CompositeFrame are not added to the
    /// sibling frame lists here.
    /// </summary>
    [System.Xml.Serialization.XmlElement("CompositeFrame")]
    public System.Collections.Generic.List<CompositeFrame> CompositeFrame {
        get {
            return this._compositeFrame;
        }
        set {
            this._compositeFrame = value;
        }
    }
    
    /// <summary>
    /// Only elements named exactly Version bind here. The property and its item type share the name
    /// Version.
    /// </summary>
    [System.Xml.Serialization.XmlElement("Version")]
    public System.Collections.Generic.List<Version> Version {
        get {
            return this._version;
        }
        set {
            this._version = value;
        }
    }
    
    /// <summary>
    /// The trailing underscore is part of the element name. Only DayType_ elements fill this list,
    /// and plain DayType elements bind to the next property.
    /// </summary>
    [System.Xml.Serialization.XmlElement("DayType_")]
    public System.Collections.Generic.List<DayType_> DayType_ {
        get {
            return this._dayType_;
        }
        set {
            this._dayType_ = value;
        }
    }
    
    /// <summary>
    /// DayType, OrganisationDayType and FareDayType are separate element names with separate lists.
    /// An element is routed by its name alone, even if the model types are related by inheritance.
    /// </summary>
    [System.Xml.Serialization.XmlElement("DayType")]
    public System.Collections.Generic.List<DayType> DayType {
        get {
            return this._dayType;
        }
        set {
            this._dayType = value;
        }
    }
    
    [System.Xml.Serialization.XmlElement("OrganisationDayType")]
    public System.Collections.Generic.List<OrganisationDayType> OrganisationDayType {
        get {
            return this._organisationDayType;
        }
        set {
            this._organisationDayType = value;
        }
    }
    
    [System.Xml.Serialization.XmlElement("FareDayType")]
    public System.Collections.Generic.List<FareDayType> FareDayType {
        get {
            return this._fareDayType;
        }
        set {
            this._fareDayType = value;
        }
    }
    
    [System.Xml.Serialization.XmlElement("Timeband")]
    public System.Collections.Generic.List<Timeband> Timeband {
        get {
            return this._timeband;
        }
        set {
            this._timeband = value;
        }
    }
    
    [System.Xml.Serialization.XmlElement("GroupOfTimebands")]
    public System.Collections.Generic.List<GroupOfTimebands> GroupOfTimebands {
        get {
            return this._groupOfTimebands;
        }
        set {
            this._groupOfTimebands = value;
        }
    }
    
    [System.Xml.Serialization.XmlElement("EquipmentPosition")]
    public System.Collections.Generic.List<EquipmentPosition> EquipmentPosition {
        get {
            return this._equipmentPosition;
        }
        set {
            this._equipmentPosition = value;
        }
    }
    
    /// <summary>
    /// An element named InstalledEquipment or PassengerEquipment goes to its own list, never to
    /// this one, whatever the type hierarchy. Only elements named exactly Equipment fill this list.
    /// </summary>
    [System.Xml.Serialization.XmlElement("Equipment")]
    public System.Collections.Generic.List<Equipment> Equipment {
        get {
            return this._equipment;
        }
        set {
            this._equipment = value;
        }
    }
    
    /// <summary>
    /// Items are typed InstalledEquipment_VersionStructure, but they are written under the element
    /// name InstalledEquipment. A derived runtime type is conveyed by xsi:type, not by a different
    /// element name.
    /// </summary>
    [System.Xml.Serialization.XmlElement("InstalledEquipment")]
    public System.Collections.Generic.List<InstalledEquipment_VersionStructure> InstalledEquipment {
        get {
            return this._installedEquipment;
        }
        set {
            this._installedEquipment = value;
        }
    }
    
    /// <summary>
    /// Items are typed PassengerEquipment_VersionStructure. As with the other structure-typed
    /// lists, the element name PassengerEquipment stays fixed on both read and write.
    /// </summary>
    [System.Xml.Serialization.XmlElement("PassengerEquipment")]
    public System.Collections.Generic.List<PassengerEquipment_VersionStructure> PassengerEquipment {
        get {
            return this._passengerEquipment;
        }
        set {
            this._passengerEquipment = value;
        }
    }
    
    /// <summary>
    /// Items are typed ActualVehicleEquipment_VersionStructure. Concrete kinds such as
    /// AccessVehicleEquipment and WheelchairVehicleEquipment have their own element names and lists
    /// below, so they are not collected here.
    /// </summary>
    [System.Xml.Serialization.XmlElement("ActualVehicleEquipment")]
    public System.Collections.Generic.List<ActualVehicleEquipment_VersionStructure> ActualVehicleEquipment {
        get {
            return this._actualVehicleEquipment;
        }
        set {
            this._actualVehicleEquipment = value;
        }
    }
    
    [System.Xml.Serialization.XmlElement("AccessVehicleEquipment")]
    public System.Collections.Generic.List<AccessVehicleEquipment> AccessVehicleEquipment {
        get {
            return this._accessVehicleEquipment;
        }
        set {
            this._accessVehicleEquipment = value;
        }
    }
    
    [System.Xml.Serialization.XmlElement("WheelchairVehicleEquipment")]
    public System.Collections.Generic.List<WheelchairVehicleEquipment> WheelchairVehicleEquipment {
        get {
            return this._wheelchairVehicleEquipment;
        }
        set {
            this._wheelchairVehicleEquipment = value;
        }
    }
    
    [System.Xml.Serialization.XmlElement("SanitaryEquipment")]
    public System.Collections.Generic.List<SanitaryEquipment> SanitaryEquipment {
        get {
            return this._sanitaryEquipment;
        }
        set {
            this._sanitaryEquipment = value;
        }
    }
    
    [System.Xml.Serialization.XmlElement("PassengerSafetyEquipment")]
    public System.Collections.Generic.List<PassengerSafetyEquipment> PassengerSafetyEquipment {
        get {
            return this._passengerSafetyEquipment;
        }
        set {
            this._passengerSafetyEquipment = value;
        }
    }
    
    [System.Xml.Serialization.XmlElement("HelpPointEquipment")]
    public System.Collections.Generic.List<HelpPointEquipment> HelpPointEquipment {
        get {
            return this._helpPointEquipment;
        }
        set {
            this._helpPointEquipment = value;
        }
    }
    
    [System.Xml.Serialization.XmlElement("RubbishDisposalEquipment")]
    public System.Collections.Generic.List<RubbishDisposalEquipment> RubbishDisposalEquipment {
        get {
            return this._rubbishDisposalEquipment;
        }
        set {
            this._rubbishDisposalEquipment = value;
        }
    }
    
    /// <summary>
    /// TicketingEquipment and TicketValidatorEquipment are distinct element names. A validator
    /// element fills only the next list, not this one.
    /// </summary>
    [System.Xml.Serialization.XmlElement("TicketingEquipment")]
    public System.Collections.Generic.List<TicketingEquipment> TicketingEquipment {
        get {
            return this._ticketingEquipment;
        }
        set {
            this._ticketingEquipment = value;
        }
    }
    
    [System.Xml.Serialization.XmlElement("TicketValidatorEquipment")]
    public System.Collections.Generic.List<TicketValidatorEquipment> TicketValidatorEquipment {
        get {
            return this._ticketValidatorEquipment;
        }
        set {
            this._ticketValidatorEquipment = value;
        }
    }
    
    [System.Xml.Serialization.XmlElement("PassengerInformationEquipment")]
    public System.Collections.Generic.List<PassengerInformationEquipment> PassengerInformationEquipment {
        get {
            return this._passengerInformationEquipment;
        }
        set {
            this._passengerInformationEquipment = value;
        }
    }
    
    [System.Xml.Serialization.XmlElement("PlaceEquipment")]
    public System.Collections.Generic.List<PlaceEquipment> PlaceEquipment {
        get {
            return this._placeEquipment;
        }
        set {
            this._placeEquipment = value;
        }
    }
    
    [System.Xml.Serialization.XmlElement("VehicleChargingEquipment")]
    public System.Collections.Generic.List<VehicleChargingEquipment> VehicleChargingEquipment {
        get {
            return this._vehicleChargingEquipment;
        }
        set {
            this._vehicleChargingEquipment = value;
        }
    }
    
    [System.Xml.Serialization.XmlElement("RefuellingEquipment")]
    public System.Collections.Generic.List<RefuellingEquipment> RefuellingEquipment {
        get {
            return this._refuellingEquipment;
        }
        set {
            this._refuellingEquipment = value;
        }
    }
    
    /// <summary>
    /// Items are typed AccessEquipment_VersionStructure. Elements for specific access kinds such as
    /// StairEquipment, LiftEquipment or RampEquipment bind to their own lists further down, not to
    /// this one.
    /// </summary>
    [System.Xml.Serialization.XmlElement("AccessEquipment")]
    public System.Collections.Generic.List<AccessEquipment_VersionStructure> AccessEquipment {
        get {
            return this._accessEquipment;
        }
        set {
            this._accessEquipment = value;
        }
    }
    
    [System.Xml.Serialization.XmlElement("RoughSurface")]
    public System.Collections.Generic.List<RoughSurface> RoughSurface {
        get {
            return this._roughSurface;
        }
        set {
            this._roughSurface = value;
        }
    }
    
    [System.Xml.Serialization.XmlElement("PlaceLighting")]
    public System.Collections.Generic.List<PlaceLighting> PlaceLighting {
        get {
            return this._placeLighting;
        }
        set {
            this._placeLighting = value;
        }
    }
    
    /// <summary>
    /// StairEquipment and StaircaseEquipment are different element names. An element lands in only
    /// one of the two lists, so the spelling in the document decides which list it fills.
    /// </summary>
    [System.Xml.Serialization.XmlElement("StairEquipment")]
    public System.Collections.Generic.List<StairEquipment> StairEquipment {
        get {
            return this._stairEquipment;
        }
        set {
            this._stairEquipment = value;
        }
    }
    
    [System.Xml.Serialization.XmlElement("EscalatorEquipment")]
    public System.Collections.Generic.List<EscalatorEquipment> EscalatorEquipment {
        get {
            return this._escalatorEquipment;
        }
        set {
            this._escalatorEquipment = value;
        }
    }
    
    [System.Xml.Serialization.XmlElement("StaircaseEquipment")]
    public System.Collections.Generic.List<StaircaseEquipment> StaircaseEquipment {
        get {
            return this._staircaseEquipment;
        }
        set {
            this._staircaseEquipment = value;
        }
    }
    
    [System.Xml.Serialization.XmlElement("TravelatorEquipment")]
    public System.Collections.Generic.List<TravelatorEquipment> TravelatorEquipment {
        get {
            return this._travelatorEquipment;
        }
        set {
            this._travelatorEquipment = value;
        }
    }
    
    [System.Xml.Serialization.XmlElement("LiftEquipment")]
    public System.Collections.Generic.List<LiftEquipment> LiftEquipment {
        get {
            return this._liftEquipment;
        }
        set {
            this._liftEquipment = value;
        }
    }
    
    [System.Xml.Serialization.XmlElement("RampEquipment")]
    public System.Collections.Generic.List<RampEquipment> RampEquipment {
        get {
            return this._rampEquipment;
        }
        set {
            this._rampEquipment = value;
        }
    }
    
    [System.Xml.Serialization.XmlElement("EntranceEquipment")]
    public System.Collections.Generic.List<EntranceEquipment> EntranceEquipment {
        get {
            return this._entranceEquipment;
        }
        set {
            this._entranceEquipment = value;
        }
    }
    
    [System.Xml.Serialization.XmlElement("QueueingEquipment")]
    public System.Collections.Generic.List<QueueingEquipment> QueueingEquipment {
        get {
            return this._queueingEquipment;
        }
        set {
            this._queueingEquipment = value;
        }
    }
    
    [System.Xml.Serialization.XmlElement("CrossingEquipment")]
    public System.Collections.Generic.List<CrossingEquipment> CrossingEquipment {
        get {
            return this._crossingEquipment;
        }
        set {
            this._crossingEquipment = value;
        }
    }
    
    [System.Xml.Serialization.XmlElement("CycleStorageEquipment")]
    public System.Collections.Generic.List<CycleStorageEquipment> CycleStorageEquipment {
        get {
            return this._cycleStorageEquipment;
        }
        set {
            this._cycleStorageEquipment = value;
        }
    }
    
    /// <summary>
    /// Items are typed SignEquipment_VersionStructure under the element name SignEquipment.
    /// PlaceSign, HeadingSign and GeneralSign elements each go to their own list.
    /// </summary>
    [System.Xml.Serialization.XmlElement("SignEquipment")]
    public System.Collections.Generic.List<SignEquipment_VersionStructure> SignEquipment {
        get {
            return this._signEquipment;
        }
        set {
            this._signEquipment = value;
        }
    }
    
    [System.Xml.Serialization.XmlElement("PlaceSign")]
    public System.Collections.Generic.List<PlaceSign> PlaceSign {
        get {
            return this._placeSign;
        }
        set {
            this._placeSign = value;
        }
    }
    
    [System.Xml.Serialization.XmlElement("HeadingSign")]
    public System.Collections.Generic.List<HeadingSign> HeadingSign {
        get {
            return this._headingSign;
        }
        set {
            this._headingSign = value;
        }
    }
    
    /// <summary>
    /// GeneralSign is matched by its own name. It does not act as a catch-all for sign elements
    /// whose names match none of the sign properties; those are skipped as unknown elements.
    /// </summary>
    [System.Xml.Serialization.XmlElement("GeneralSign")]
    public System.Collections.Generic.List<GeneralSign> GeneralSign {
        get {
            return this._generalSign;
        }
        set {
            this._generalSign = value;
        }
    }
    
    /// <summary>
    /// Items are typed SiteEquipment_VersionStructure under the element name SiteEquipment.
    /// LuggageLockerEquipment, WaitingEquipment and the other site kinds after it fill separate
    /// lists.
    /// </summary>
    [System.Xml.Serialization.XmlElement("SiteEquipment")]
    public System.Collections.Generic.List<SiteEquipment_VersionStructure> SiteEquipment {
        get {
            return this._siteEquipment;
        }
        set {
            this._siteEquipment = value;
        }
    }
    
    [System.Xml.Serialization.XmlElement("LuggageLockerEquipment")]
    public System.Collections.Generic.List<LuggageLockerEquipment> LuggageLockerEquipment {
        get {
            return this._luggageLockerEquipment;
        }
        set {
            this._luggageLockerEquipment = value;
        }
    }
    
    [System.Xml.Serialization.XmlElement("WaitingEquipment")]
    public System.Collections.Generic.List<WaitingEquipment> WaitingEquipment {
        get {
            return this._waitingEquipment;
        }
        set {
            this._waitingEquipment = value;
        }
    }
    
    /// <summary>
    /// WaitingRoomEquipment and WaitingEquipment are matched as whole names, not by prefix. A
    /// WaitingRoomEquipment element never falls into the WaitingEquipment list.
    /// </summary>
    [System.Xml.Serialization.XmlElement("WaitingRoomEquipment")]
    public System.Collections.Generic.List<WaitingRoomEquipment> WaitingRoomEquipment {
        get {
            return this._waitingRoomEquipment;
        }
        set {
            this._waitingRoomEquipment = value;
        }
    }
    
    [System.Xml.Serialization.XmlElement("TrolleyStandEquipment")]
    public System.Collections.Generic.List<TrolleyStandEquipment> TrolleyStandEquipment {
        get {
            // As with every getter here, the list is returned by reference, so code that adds
            // TrolleyStandEquipment items through it changes the serialized output directly.
            return this._trolleyStandEquipment;
        }
        set {
            // Replacing this list drops the previous reference held by this object. Any list the
            // caller still holds is left untouched, and the previous items are no longer written.
            this._trolleyStandEquipment = value;
        }
    }
}
