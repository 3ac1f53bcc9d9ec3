/*
 * Gathers many kinds of NeTEx value-type records into one container, keeping each kind in its own
 * typed list so XmlSerializer can map each repeated child element to its matching list. There are
 * 73 public properties. Each one is a plain pass-through to a private backing field and carries an
 * XmlElement name. Items are therefore written as bare sibling elements, with no wrapper element
 * around a list. On read, each child element is appended to the list whose element name matches
 * its tag. On write, the lists are emitted one after another in property order, after the members
 * the base class contributes. The class has no methods, so nothing validates, orders or links the
 * lists to one another.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Serializable matters only to runtime formatters; XmlSerializer ignores it and needs this
    /// class to be public with a public parameterless constructor, which the implicit default
    /// constructor supplies. The XmlType name, with its lower-case first letter, is the schema type
    /// name the serializer uses for this class, for example in an xsi:type attribute. Its NeTEx
    /// namespace also becomes the default namespace of every XmlElement below, so child elements in
    /// any other namespace do not match and are skipped as unknown.
    /// </summary>
    [Serializable]
    [XmlType("typesOfValueStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class TypesOfValueStructure : StrictContainmentAggregationStructure
    {
        /// <summary>
        /// The backing fields are private, so the serializer never reads them and all XML mapping
        /// goes through the public properties below. The fields are ordered alphabetically by name
        /// while the properties follow a different sequence, and only the property sequence affects
        /// output. No field is initialised, so on a new object every list is null until a caller or
        /// the serializer assigns one.
        /// </summary>
        [XmlIgnore]
        private System.Collections.Generic.List<Branding> _branding;

        /// <summary>
        /// Each field is written only through its paired property setter, so a field and its
        /// property always refer to the same list object.
        /// </summary>
        [XmlIgnore]
        private System.Collections.Generic.List<ChargingMoment> _chargingMoment;

        [XmlIgnore]
        private System.Collections.Generic.List<ClassOfUse> _classOfUse;

        [XmlIgnore]
        private System.Collections.Generic.List<CustomerAccountStatus> _customerAccountStatus;

        [XmlIgnore]
        private System.Collections.Generic.List<DataSource> _dataSource;

        [XmlIgnore]
        private System.Collections.Generic.List<Direction> _direction;

        [XmlIgnore]
        private System.Collections.Generic.List<OpenTransportMode> _openTransportMode;

        [XmlIgnore]
        private System.Collections.Generic.List<ParkingBayStatus> _parkingBayStatus;

        [XmlIgnore]
        private System.Collections.Generic.List<PointOfInterestClassification> _pointOfInterestClassification;

        [XmlIgnore]
        private System.Collections.Generic.List<PriceUnit> _priceUnit;

        [XmlIgnore]
        private System.Collections.Generic.List<PurposeOfEquipmentProfile> _purposeOfEquipmentProfile;

        [XmlIgnore]
        private System.Collections.Generic.List<PurposeOfGrouping> _purposeOfGrouping;

        [XmlIgnore]
        private System.Collections.Generic.List<PurposeOfJourneyPartition> _purposeOfJourneyPartition;

        [XmlIgnore]
        private System.Collections.Generic.List<Submode> _submode;

        [XmlIgnore]
        private System.Collections.Generic.List<TimingAlgorithmType> _timingAlgorithmType;

        [XmlIgnore]
        private System.Collections.Generic.List<TypeOfAccessRightAssignment> _typeOfAccessRightAssignment;

        [XmlIgnore]
        private System.Collections.Generic.List<TypeOfActivation> _typeOfActivation;

        [XmlIgnore]
        private System.Collections.Generic.List<TypeOfBatteryChemistry> _typeOfBatteryChemistry;

        [XmlIgnore]
        private System.Collections.Generic.List<TypeOfCodespaceAssignment> _typeOfCodespaceAssignment;

        [XmlIgnore]
        private System.Collections.Generic.List<TypeOfConcession> _typeOfConcession;

        [XmlIgnore]
        private System.Collections.Generic.List<TypeOfCongestion> _typeOfCongestion;

        [XmlIgnore]
        private System.Collections.Generic.List<TypeOfCustomerAccount> _typeOfCustomerAccount;

        [XmlIgnore]
        private System.Collections.Generic.List<TypeOfDeliveryVariant> _typeOfDeliveryVariant;

        /// <summary>
        /// Unlike most fields here, this one's item type is TypeOfEntity_VersionStructure rather
        /// than a class named after the element; the TypeOfEntity property supplies the tag, so the
        /// XML name does not follow the C# type name.
        /// </summary>
        [XmlIgnore]
        private System.Collections.Generic.List<TypeOfEntity_VersionStructure> _typeOfEntity;

        [XmlIgnore]
        private System.Collections.Generic.List<TypeOfEquipment> _typeOfEquipment;

        [XmlIgnore]
        private System.Collections.Generic.List<TypeOfFacility> _typeOfFacility;

        [XmlIgnore]
        private System.Collections.Generic.List<TypeOfFareContract> _typeOfFareContract;

        [XmlIgnore]
        private System.Collections.Generic.List<TypeOfFareContractEntry> _typeOfFareContractEntry;

        [XmlIgnore]
        private System.Collections.Generic.List<TypeOfFareProduct> _typeOfFareProduct;

        [XmlIgnore]
        private System.Collections.Generic.List<TypeOfFareStructureElement> _typeOfFareStructureElement;

        [XmlIgnore]
        private System.Collections.Generic.List<TypeOfFareStructureFactor> _typeOfFareStructureFactor;

        [XmlIgnore]
        private System.Collections.Generic.List<TypeOfFareTable> _typeOfFareTable;

        [XmlIgnore]
        private System.Collections.Generic.List<TypeOfFeature> _typeOfFeature;

        [XmlIgnore]
        private System.Collections.Generic.List<TypeOfFleet> _typeOfFleet;

        [XmlIgnore]
        private System.Collections.Generic.List<TypeOfFlexibleService> _typeOfFlexibleService;

        [XmlIgnore]
        private System.Collections.Generic.List<TypeOfFrame> _typeOfFrame;

        [XmlIgnore]
        private System.Collections.Generic.List<TypeOfJourneyPattern> _typeOfJourneyPattern;

        [XmlIgnore]
        private System.Collections.Generic.List<TypeOfLine> _typeOfLine;

        [XmlIgnore]
        private System.Collections.Generic.List<TypeOfLink> _typeOfLink;

        [XmlIgnore]
        private System.Collections.Generic.List<TypeOfLinkSequence> _typeOfLinkSequence;

        [XmlIgnore]
        private System.Collections.Generic.List<TypeOfMachineReadability> _typeOfMachineReadability;

        [XmlIgnore]
        private System.Collections.Generic.List<TypeOfMediumAccessDevice> _typeOfMediumAccessDevice;

        [XmlIgnore]
        private System.Collections.Generic.List<TypeOfMobilityService> _typeOfMobilityService;

        [XmlIgnore]
        private System.Collections.Generic.List<TypeOfModeOfOperation> _typeOfModeOfOperation;

        [XmlIgnore]
        private System.Collections.Generic.List<TypeOfNotice> _typeOfNotice;

        [XmlIgnore]
        private System.Collections.Generic.List<TypeOfOperation> _typeOfOperation;

        [XmlIgnore]
        private System.Collections.Generic.List<TypeOfOrganisation> _typeOfOrganisation;

        [XmlIgnore]
        private System.Collections.Generic.List<TypeOfOrganisationPart> _typeOfOrganisationPart;

        [XmlIgnore]
        private System.Collections.Generic.List<TypeOfParking> _typeOfParking;

        [XmlIgnore]
        private System.Collections.Generic.List<TypeOfPassengerInformationEquipment> _typeOfPassengerInformationEquipment;

        [XmlIgnore]
        private System.Collections.Generic.List<TypeOfPaymentMethod> _typeOfPaymentMethod;

        [XmlIgnore]
        private System.Collections.Generic.List<TypeOfPlace> _typeOfPlace;

        [XmlIgnore]
        private System.Collections.Generic.List<TypeOfPlug> _typeOfPlug;

        [XmlIgnore]
        private System.Collections.Generic.List<TypeOfPoint> _typeOfPoint;

        [XmlIgnore]
        private System.Collections.Generic.List<TypeOfPricingRule> _typeOfPricingRule;

        [XmlIgnore]
        private System.Collections.Generic.List<TypeOfProductCategory> _typeOfProductCategory;

        [XmlIgnore]
        private System.Collections.Generic.List<TypeOfProjection> _typeOfProjection;

        [XmlIgnore]
        private System.Collections.Generic.List<TypeOfProof> _typeOfProof;

        [XmlIgnore]
        private System.Collections.Generic.List<TypeOfResponsibilityRole> _typeOfResponsibilityRole;

        [XmlIgnore]
        private System.Collections.Generic.List<TypeOfRetailDevice> _typeOfRetailDevice;

        [XmlIgnore]
        private System.Collections.Generic.List<TypeOfSalesOfferPackage> _typeOfSalesOfferPackage;

        [XmlIgnore]
        private System.Collections.Generic.List<TypeOfSecurityList> _typeOfSecurityList;

        [XmlIgnore]
        private System.Collections.Generic.List<TypeOfService> _typeOfService;

        [XmlIgnore]
        private System.Collections.Generic.List<TypeOfServiceFeature> _typeOfServiceFeature;

        [XmlIgnore]
        private System.Collections.Generic.List<TypeOfTariff> _typeOfTariff;

        [XmlIgnore]
        private System.Collections.Generic.List<TypeOfTimeDemandType> _typeOfTimeDemandType;

        [XmlIgnore]
        private System.Collections.Generic.List<TypeOfTransfer> _typeOfTransfer;

        [XmlIgnore]
        private System.Collections.Generic.List<TypeOfTravelDocument> _typeOfTravelDocument;

        [XmlIgnore]
        private System.Collections.Generic.List<TypeOfUsageParameter> _typeOfUsageParameter;

        [XmlIgnore]
        private System.Collections.Generic.List<TypeOfValidity> _typeOfValidity;

        /// <summary>
        /// Same pattern as _typeOfEntity: items are TypeOfValue_VersionStructure, and the tag
        /// written to XML comes only from the TypeOfValue property's attribute.
        /// </summary>
        [XmlIgnore]
        private System.Collections.Generic.List<TypeOfValue_VersionStructure> _typeOfValue;

        [XmlIgnore]
        private System.Collections.Generic.List<TypeOfVersion> _typeOfVersion;

        [XmlIgnore]
        private System.Collections.Generic.List<TypeOfZone> _typeOfZone;

        /// <summary>
        /// Declared first, so TypeOfValue items are the first elements this class writes after the
        /// base members. Worked example: a list of two items produces two sibling TypeOfValue
        /// elements directly inside the container, with no wrapper element. A null list and an
        /// empty list both produce nothing at all, so a reader cannot tell them apart.
        /// </summary>
        [XmlElement("TypeOfValue")]
        public System.Collections.Generic.List<TypeOfValue_VersionStructure> TypeOfValue { get => _typeOfValue; set => _typeOfValue = value; }

        /// <summary>
        /// The XML matches the element name string, not the property name. Renaming the property is
        /// invisible to documents, but changing the string means existing PurposeOfGrouping
        /// elements no longer match; they are then skipped as unknown elements instead of causing a
        /// failure.
        /// </summary>
        [XmlElement("PurposeOfGrouping")]
        public System.Collections.Generic.List<PurposeOfGrouping> PurposeOfGrouping { get => _purposeOfGrouping; set => _purposeOfGrouping = value; }

        /// <summary>
        /// The setter stores the caller's list instance itself rather than a copy. Items the caller
        /// adds to that list afterwards also appear here, and two containers given the same list
        /// share it.
        /// </summary>
        [XmlElement("TypeOfCodespaceAssignment")]
        public System.Collections.Generic.List<TypeOfCodespaceAssignment> TypeOfCodespaceAssignment { get => _typeOfCodespaceAssignment; set => _typeOfCodespaceAssignment = value; }

        /// <summary>
        /// None of these XmlElement attributes sets Order, so reading accepts the child elements in
        /// any order. Giving Order to one of them would require Order on every serialized member of
        /// the class, or the serializer throws when it is constructed.
        /// </summary>
        [XmlElement("DataSource")]
        public System.Collections.Generic.List<DataSource> DataSource { get => _dataSource; set => _dataSource = value; }

        [XmlElement("Branding")]
        public System.Collections.Generic.List<Branding> Branding { get => _branding; set => _branding = value; }

        /// <summary>
        /// If an item's runtime type is a subclass of TypeOfEntity_VersionStructure, the serializer
        /// writes it only when it knows that subclass in advance, for example through XmlInclude,
        /// and then adds an xsi:type attribute. Otherwise serialization throws
        /// InvalidOperationException.
        /// </summary>
        [XmlElement("TypeOfEntity")]
        public System.Collections.Generic.List<TypeOfEntity_VersionStructure> TypeOfEntity { get => _typeOfEntity; set => _typeOfEntity = value; }

        [XmlElement("TypeOfOrganisation")]
        public System.Collections.Generic.List<TypeOfOrganisation> TypeOfOrganisation { get => _typeOfOrganisation; set => _typeOfOrganisation = value; }

        [XmlElement("TypeOfOrganisationPart")]
        public System.Collections.Generic.List<TypeOfOrganisationPart> TypeOfOrganisationPart { get => _typeOfOrganisationPart; set => _typeOfOrganisationPart = value; }

        [XmlElement("TypeOfOperation")]
        public System.Collections.Generic.List<TypeOfOperation> TypeOfOperation { get => _typeOfOperation; set => _typeOfOperation = value; }

        [XmlElement("TypeOfTransfer")]
        public System.Collections.Generic.List<TypeOfTransfer> TypeOfTransfer { get => _typeOfTransfer; set => _typeOfTransfer = value; }

        [XmlElement("TypeOfPlace")]
        public System.Collections.Generic.List<TypeOfPlace> TypeOfPlace { get => _typeOfPlace; set => _typeOfPlace = value; }

        [XmlElement("TypeOfLinkSequence")]
        public System.Collections.Generic.List<TypeOfLinkSequence> TypeOfLinkSequence { get => _typeOfLinkSequence; set => _typeOfLinkSequence = value; }

        [XmlElement("TypeOfPoint")]
        public System.Collections.Generic.List<TypeOfPoint> TypeOfPoint { get => _typeOfPoint; set => _typeOfPoint = value; }

        [XmlElement("TypeOfLink")]
        public System.Collections.Generic.List<TypeOfLink> TypeOfLink { get => _typeOfLink; set => _typeOfLink = value; }

        [XmlElement("TypeOfProjection")]
        public System.Collections.Generic.List<TypeOfProjection> TypeOfProjection { get => _typeOfProjection; set => _typeOfProjection = value; }

        [XmlElement("TypeOfFeature")]
        public System.Collections.Generic.List<TypeOfFeature> TypeOfFeature { get => _typeOfFeature; set => _typeOfFeature = value; }

        [XmlElement("TypeOfZone")]
        public System.Collections.Generic.List<TypeOfZone> TypeOfZone { get => _typeOfZone; set => _typeOfZone = value; }

        [XmlElement("TypeOfResponsibilityRole")]
        public System.Collections.Generic.List<TypeOfResponsibilityRole> TypeOfResponsibilityRole { get => _typeOfResponsibilityRole; set => _typeOfResponsibilityRole = value; }

        [XmlElement("TypeOfFrame")]
        public System.Collections.Generic.List<TypeOfFrame> TypeOfFrame { get => _typeOfFrame; set => _typeOfFrame = value; }

        [XmlElement("TypeOfEquipment")]
        public System.Collections.Generic.List<TypeOfEquipment> TypeOfEquipment { get => _typeOfEquipment; set => _typeOfEquipment = value; }

        [XmlElement("TypeOfFacility")]
        public System.Collections.Generic.List<TypeOfFacility> TypeOfFacility { get => _typeOfFacility; set => _typeOfFacility = value; }

        [XmlElement("TypeOfModeOfOperation")]
        public System.Collections.Generic.List<TypeOfModeOfOperation> TypeOfModeOfOperation { get => _typeOfModeOfOperation; set => _typeOfModeOfOperation = value; }

        /// <summary>
        /// On read, the serializer creates each item with its type's parameterless constructor and
        /// fills it from the element. Every item type used in these lists must provide such a
        /// constructor, or building the serializer fails.
        /// </summary>
        [XmlElement("TypeOfBatteryChemistry")]
        public System.Collections.Generic.List<TypeOfBatteryChemistry> TypeOfBatteryChemistry { get => _typeOfBatteryChemistry; set => _typeOfBatteryChemistry = value; }

        [XmlElement("TypeOfPlug")]
        public System.Collections.Generic.List<TypeOfPlug> TypeOfPlug { get => _typeOfPlug; set => _typeOfPlug = value; }

        [XmlElement("TypeOfNotice")]
        public System.Collections.Generic.List<TypeOfNotice> TypeOfNotice { get => _typeOfNotice; set => _typeOfNotice = value; }

        [XmlElement("TypeOfDeliveryVariant")]
        public System.Collections.Generic.List<TypeOfDeliveryVariant> TypeOfDeliveryVariant { get => _typeOfDeliveryVariant; set => _typeOfDeliveryVariant = value; }

        [XmlElement("TypeOfService")]
        public System.Collections.Generic.List<TypeOfService> TypeOfService { get => _typeOfService; set => _typeOfService = value; }

        [XmlElement("TypeOfCongestion")]
        public System.Collections.Generic.List<TypeOfCongestion> TypeOfCongestion { get => _typeOfCongestion; set => _typeOfCongestion = value; }

        [XmlElement("TypeOfActivation")]
        public System.Collections.Generic.List<TypeOfActivation> TypeOfActivation { get => _typeOfActivation; set => _typeOfActivation = value; }

        /// <summary>
        /// Worked example of regrouping: reading TypeOfLine A, TypeOfZone B and TypeOfLine C
        /// appends A and C to this list in that order and B to the TypeOfZone list. Writing back
        /// emits B first, because TypeOfZone is declared above, then A and C together here.
        /// Interleaving in the source document is not kept, though order within each list is.
        /// </summary>
        [XmlElement("TypeOfLine")]
        public System.Collections.Generic.List<TypeOfLine> TypeOfLine { get => _typeOfLine; set => _typeOfLine = value; }

        [XmlElement("TypeOfJourneyPattern")]
        public System.Collections.Generic.List<TypeOfJourneyPattern> TypeOfJourneyPattern { get => _typeOfJourneyPattern; set => _typeOfJourneyPattern = value; }

        [XmlElement("TypeOfPassengerInformationEquipment")]
        public System.Collections.Generic.List<TypeOfPassengerInformationEquipment> TypeOfPassengerInformationEquipment { get => _typeOfPassengerInformationEquipment; set => _typeOfPassengerInformationEquipment = value; }

        [XmlElement("TypeOfTimeDemandType")]
        public System.Collections.Generic.List<TypeOfTimeDemandType> TypeOfTimeDemandType { get => _typeOfTimeDemandType; set => _typeOfTimeDemandType = value; }

        [XmlElement("TypeOfFlexibleService")]
        public System.Collections.Generic.List<TypeOfFlexibleService> TypeOfFlexibleService { get => _typeOfFlexibleService; set => _typeOfFlexibleService = value; }

        [XmlElement("TypeOfAccessRightAssignment")]
        public System.Collections.Generic.List<TypeOfAccessRightAssignment> TypeOfAccessRightAssignment { get => _typeOfAccessRightAssignment; set => _typeOfAccessRightAssignment = value; }

        /// <summary>
        /// Nothing checks uniqueness. Adding the same TypeOfFareProduct instance twice writes two
        /// identical elements, and reading them back yields two separate objects.
        /// </summary>
        [XmlElement("TypeOfFareProduct")]
        public System.Collections.Generic.List<TypeOfFareProduct> TypeOfFareProduct { get => _typeOfFareProduct; set => _typeOfFareProduct = value; }

        [XmlElement("TypeOfTariff")]
        public System.Collections.Generic.List<TypeOfTariff> TypeOfTariff { get => _typeOfTariff; set => _typeOfTariff = value; }

        [XmlElement("TypeOfFareStructureElement")]
        public System.Collections.Generic.List<TypeOfFareStructureElement> TypeOfFareStructureElement { get => _typeOfFareStructureElement; set => _typeOfFareStructureElement = value; }

        [XmlElement("TypeOfFareStructureFactor")]
        public System.Collections.Generic.List<TypeOfFareStructureFactor> TypeOfFareStructureFactor { get => _typeOfFareStructureFactor; set => _typeOfFareStructureFactor = value; }

        [XmlElement("TypeOfSalesOfferPackage")]
        public System.Collections.Generic.List<TypeOfSalesOfferPackage> TypeOfSalesOfferPackage { get => _typeOfSalesOfferPackage; set => _typeOfSalesOfferPackage = value; }

        [XmlElement("TypeOfTravelDocument")]
        public System.Collections.Generic.List<TypeOfTravelDocument> TypeOfTravelDocument { get => _typeOfTravelDocument; set => _typeOfTravelDocument = value; }

        [XmlElement("TypeOfRetailDevice")]
        public System.Collections.Generic.List<TypeOfRetailDevice> TypeOfRetailDevice { get => _typeOfRetailDevice; set => _typeOfRetailDevice = value; }

        [XmlElement("TypeOfFareContract")]
        public System.Collections.Generic.List<TypeOfFareContract> TypeOfFareContract { get => _typeOfFareContract; set => _typeOfFareContract = value; }

        [XmlElement("TypeOfFareContractEntry")]
        public System.Collections.Generic.List<TypeOfFareContractEntry> TypeOfFareContractEntry { get => _typeOfFareContractEntry; set => _typeOfFareContractEntry = value; }

        [XmlElement("TypeOfCustomerAccount")]
        public System.Collections.Generic.List<TypeOfCustomerAccount> TypeOfCustomerAccount { get => _typeOfCustomerAccount; set => _typeOfCustomerAccount = value; }

        /// <summary>
        /// Not every element here starts with TypeOf. The mapping relies only on the listed name,
        /// and the list's item type decides how the element's content and attributes are read.
        /// </summary>
        [XmlElement("CustomerAccountStatus")]
        public System.Collections.Generic.List<CustomerAccountStatus> CustomerAccountStatus { get => _customerAccountStatus; set => _customerAccountStatus = value; }

        [XmlElement("TypeOfMobilityService")]
        public System.Collections.Generic.List<TypeOfMobilityService> TypeOfMobilityService { get => _typeOfMobilityService; set => _typeOfMobilityService = value; }

        [XmlElement("TypeOfValidity")]
        public System.Collections.Generic.List<TypeOfValidity> TypeOfValidity { get => _typeOfValidity; set => _typeOfValidity = value; }

        [XmlElement("TypeOfVersion")]
        public System.Collections.Generic.List<TypeOfVersion> TypeOfVersion { get => _typeOfVersion; set => _typeOfVersion = value; }

        /// <summary>
        /// Each element name appears on exactly one property, and the serializer depends on that.
        /// If two members, including members inherited from the base class, map to the same element
        /// name in the same namespace, constructing the serializer throws.
        /// </summary>
        [XmlElement("OpenTransportMode")]
        public System.Collections.Generic.List<OpenTransportMode> OpenTransportMode { get => _openTransportMode; set => _openTransportMode = value; }

        [XmlElement("Submode")]
        public System.Collections.Generic.List<Submode> Submode { get => _submode; set => _submode = value; }

        [XmlElement("TypeOfFleet")]
        public System.Collections.Generic.List<TypeOfFleet> TypeOfFleet { get => _typeOfFleet; set => _typeOfFleet = value; }

        [XmlElement("TypeOfSecurityList")]
        public System.Collections.Generic.List<TypeOfSecurityList> TypeOfSecurityList { get => _typeOfSecurityList; set => _typeOfSecurityList = value; }

        [XmlElement("ClassOfUse")]
        public System.Collections.Generic.List<ClassOfUse> ClassOfUse { get => _classOfUse; set => _classOfUse = value; }

        [XmlElement("TypeOfPaymentMethod")]
        public System.Collections.Generic.List<TypeOfPaymentMethod> TypeOfPaymentMethod { get => _typeOfPaymentMethod; set => _typeOfPaymentMethod = value; }

        [XmlElement("TypeOfProductCategory")]
        public System.Collections.Generic.List<TypeOfProductCategory> TypeOfProductCategory { get => _typeOfProductCategory; set => _typeOfProductCategory = value; }

        [XmlElement("PurposeOfEquipmentProfile")]
        public System.Collections.Generic.List<PurposeOfEquipmentProfile> PurposeOfEquipmentProfile { get => _purposeOfEquipmentProfile; set => _purposeOfEquipmentProfile = value; }

        [XmlElement("TypeOfParking")]
        public System.Collections.Generic.List<TypeOfParking> TypeOfParking { get => _typeOfParking; set => _typeOfParking = value; }

        /// <summary>
        /// Element names are matched case-sensitively, so a pointOfInterestClassification tag would
        /// not reach this property and would be skipped as unknown.
        /// </summary>
        [XmlElement("PointOfInterestClassification")]
        public System.Collections.Generic.List<PointOfInterestClassification> PointOfInterestClassification { get => _pointOfInterestClassification; set => _pointOfInterestClassification = value; }

        [XmlElement("TypeOfServiceFeature")]
        public System.Collections.Generic.List<TypeOfServiceFeature> TypeOfServiceFeature { get => _typeOfServiceFeature; set => _typeOfServiceFeature = value; }

        /// <summary>
        /// Getters return the stored list directly, which may be null. On a fresh object,
        /// Direction.Add throws NullReferenceException unless a list has been assigned first.
        /// </summary>
        [XmlElement("Direction")]
        public System.Collections.Generic.List<Direction> Direction { get => _direction; set => _direction = value; }

        [XmlElement("PurposeOfJourneyPartition")]
        public System.Collections.Generic.List<PurposeOfJourneyPartition> PurposeOfJourneyPartition { get => _purposeOfJourneyPartition; set => _purposeOfJourneyPartition = value; }

        [XmlElement("TimingAlgorithmType")]
        public System.Collections.Generic.List<TimingAlgorithmType> TimingAlgorithmType { get => _timingAlgorithmType; set => _timingAlgorithmType = value; }

        [XmlElement("PriceUnit")]
        public System.Collections.Generic.List<PriceUnit> PriceUnit { get => _priceUnit; set => _priceUnit = value; }

        [XmlElement("TypeOfPricingRule")]
        public System.Collections.Generic.List<TypeOfPricingRule> TypeOfPricingRule { get => _typeOfPricingRule; set => _typeOfPricingRule = value; }

        [XmlElement("ChargingMoment")]
        public System.Collections.Generic.List<ChargingMoment> ChargingMoment { get => _chargingMoment; set => _chargingMoment = value; }

        [XmlElement("TypeOfFareTable")]
        public System.Collections.Generic.List<TypeOfFareTable> TypeOfFareTable { get => _typeOfFareTable; set => _typeOfFareTable = value; }

        [XmlElement("TypeOfMachineReadability")]
        public System.Collections.Generic.List<TypeOfMachineReadability> TypeOfMachineReadability { get => _typeOfMachineReadability; set => _typeOfMachineReadability = value; }

        [XmlElement("TypeOfConcession")]
        public System.Collections.Generic.List<TypeOfConcession> TypeOfConcession { get => _typeOfConcession; set => _typeOfConcession = value; }

        [XmlElement("TypeOfProof")]
        public System.Collections.Generic.List<TypeOfProof> TypeOfProof { get => _typeOfProof; set => _typeOfProof = value; }

        [XmlElement("TypeOfUsageParameter")]
        public System.Collections.Generic.List<TypeOfUsageParameter> TypeOfUsageParameter { get => _typeOfUsageParameter; set => _typeOfUsageParameter = value; }

        [XmlElement("TypeOfMediumAccessDevice")]
        public System.Collections.Generic.List<TypeOfMediumAccessDevice> TypeOfMediumAccessDevice { get => _typeOfMediumAccessDevice; set => _typeOfMediumAccessDevice = value; }

        /// <summary>
        /// Declared last, so ParkingBayStatus items close this class's output. A list property
        /// added below would be written after them, and one inserted in the middle shifts every
        /// element written after it.
        /// </summary>
        [XmlElement("ParkingBayStatus")]
        public System.Collections.Generic.List<ParkingBayStatus> ParkingBayStatus { get => _parkingBayStatus; set => _parkingBayStatus = value; }
    }
}
