/*
 * Holds typed lists for XML serialization in the NeTEx namespace, one list per kind of
 * type-of-value or classification element, each written as repeated sibling elements with no
 * wrapper. Every list sits in a private field and is reached through a public property whose
 * XmlElement attribute fixes the element name. Each list also has a read-only ...Specified
 * property that returns true only when the list is non-null and has at least one item;
 * XmlSerializer uses it to decide whether to write that member at all. Nothing here creates the
 * lists, so a new instance returns null from every property until a caller or the deserializer
 * assigns one. No member checks items, order or duplicates; the class only carries data between
 * objects and XML.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Serializable marks the type for runtime formatters, but XmlSerializer does not need it and
    /// reads the XmlType attribute below instead. That attribute names the schema type
    /// typesOfValueInFrame_RelStructure in the NeTEx namespace, for example when an xsi:type is
    /// written, and member elements default to that namespace. The class derives from
    /// ContainmentAggregationStructure, so serialized output also carries whatever that base
    /// contributes. Each of the 74 lists is set and read on its own, and none depends on another.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("typesOfValueInFrame_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public class TypesOfValueInFrame_RelStructure : ContainmentAggregationStructure {
        
        /// <summary>
        /// Backing store for Branding. XmlSerializer never serializes private fields, so the
        /// XmlIgnore mark on this field and on every other field only states that explicitly; all
        /// XML goes through the public properties further down. The fields are listed
        /// alphabetically by element type, which is not the order in which the properties are
        /// declared.
        /// </summary>
        [XmlIgnore()]
        private List<Branding> _branding;

        [XmlIgnore()]
        private List<ChargingMoment> _chargingMoment;

        [XmlIgnore()]
        private List<ClassOfUse> _classOfUse;

        [XmlIgnore()]
        private List<CustomerAccountStatus> _customerAccountStatus;

        [XmlIgnore()]
        private List<DataSource> _dataSource;

        [XmlIgnore()]
        private List<Direction> _direction;

        [XmlIgnore()]
        private List<OpenTransportMode> _openTransportMode;

        [XmlIgnore()]
        private List<ParkingBayStatus> _parkingBayStatus;

        [XmlIgnore()]
        private List<PointOfInterestClassification> _pointOfInterestClassification;

        [XmlIgnore()]
        private List<PriceUnit> _priceUnit;

        [XmlIgnore()]
        private List<PurposeOfEquipmentProfile> _purposeOfEquipmentProfile;

        [XmlIgnore()]
        private List<PurposeOfGrouping> _purposeOfGrouping;

        [XmlIgnore()]
        private List<PurposeOfJourneyPartition> _purposeOfJourneyPartition;

        [XmlIgnore()]
        private List<Submode> _submode;

        [XmlIgnore()]
        private List<TimingAlgorithmType> _timingAlgorithmType;

        [XmlIgnore()]
        private List<TypeOfAccessRightAssignment> _typeOfAccessRightAssignment;

        [XmlIgnore()]
        private List<TypeOfActivation> _typeOfActivation;

        [XmlIgnore()]
        private List<TypeOfBatteryChemistry> _typeOfBatteryChemistry;

        [XmlIgnore()]
        private List<TypeOfCodespaceAssignment> _typeOfCodespaceAssignment;

        [XmlIgnore()]
        private List<TypeOfConcession> _typeOfConcession;

        [XmlIgnore()]
        private List<TypeOfCongestion> _typeOfCongestion;

        [XmlIgnore()]
        private List<TypeOfCustomerAccount> _typeOfCustomerAccount;

        [XmlIgnore()]
        private List<TypeOfDeliveryVariant> _typeOfDeliveryVariant;

        /// <summary>
        /// The item type is TypeOfEntity_VersionStructure, but the XML element name TypeOfEntity
        /// comes from the attribute on its property, not from this type name.
        /// </summary>
        [XmlIgnore()]
        private List<TypeOfEntity_VersionStructure> _typeOfEntity;

        [XmlIgnore()]
        private List<TypeOfEquipment> _typeOfEquipment;

        [XmlIgnore()]
        private List<TypeOfFacility> _typeOfFacility;

        [XmlIgnore()]
        private List<TypeOfFareContract> _typeOfFareContract;

        [XmlIgnore()]
        private List<TypeOfFareContractEntry> _typeOfFareContractEntry;

        [XmlIgnore()]
        private List<TypeOfFareProduct> _typeOfFareProduct;

        [XmlIgnore()]
        private List<TypeOfFareStructureElement> _typeOfFareStructureElement;

        [XmlIgnore()]
        private List<TypeOfFareStructureFactor> _typeOfFareStructureFactor;

        [XmlIgnore()]
        private List<TypeOfFareTable> _typeOfFareTable;

        [XmlIgnore()]
        private List<TypeOfFeature> _typeOfFeature;

        [XmlIgnore()]
        private List<TypeOfFleet> _typeOfFleet;

        [XmlIgnore()]
        private List<TypeOfFlexibleService> _typeOfFlexibleService;

        [XmlIgnore()]
        private List<TypeOfFrame> _typeOfFrame;

        [XmlIgnore()]
        private List<TypeOfJourneyPattern> _typeOfJourneyPattern;

        [XmlIgnore()]
        private List<TypeOfLine> _typeOfLine;

        [XmlIgnore()]
        private List<TypeOfLink> _typeOfLink;

        [XmlIgnore()]
        private List<TypeOfLinkSequence> _typeOfLinkSequence;

        [XmlIgnore()]
        private List<TypeOfMachineReadability> _typeOfMachineReadability;

        [XmlIgnore()]
        private List<TypeOfMediumAccessDevice> _typeOfMediumAccessDevice;

        [XmlIgnore()]
        private List<TypeOfMobilityService> _typeOfMobilityService;

        [XmlIgnore()]
        private List<TypeOfModeOfOperation> _typeOfModeOfOperation;

        [XmlIgnore()]
        private List<TypeOfNotice> _typeOfNotice;

        [XmlIgnore()]
        private List<TypeOfOperation> _typeOfOperation;

        [XmlIgnore()]
        private List<TypeOfOrganisation> _typeOfOrganisation;

        [XmlIgnore()]
        private List<TypeOfOrganisationPart> _typeOfOrganisationPart;

        [XmlIgnore()]
        private List<TypeOfParking> _typeOfParking;

        [XmlIgnore()]
        private List<TypeOfPassengerInformationEquipment> _typeOfPassengerInformationEquipment;

        [XmlIgnore()]
        private List<TypeOfPaymentMethod> _typeOfPaymentMethod;

        [XmlIgnore()]
        private List<TypeOfPlace> _typeOfPlace;

        [XmlIgnore()]
        private List<TypeOfPlug> _typeOfPlug;

        [XmlIgnore()]
        private List<TypeOfPoint> _typeOfPoint;

        [XmlIgnore()]
        private List<TypeOfPricingRule> _typeOfPricingRule;

        [XmlIgnore()]
        private List<TypeOfProductCategory> _typeOfProductCategory;

        [XmlIgnore()]
        private List<TypeOfProjection> _typeOfProjection;

        [XmlIgnore()]
        private List<TypeOfProof> _typeOfProof;

        [XmlIgnore()]
        private List<TypeOfResponsibilityRole> _typeOfResponsibilityRole;

        [XmlIgnore()]
        private List<TypeOfRetailDevice> _typeOfRetailDevice;

        [XmlIgnore()]
        private List<TypeOfSalesOfferPackage> _typeOfSalesOfferPackage;

        [XmlIgnore()]
        private List<TypeOfSecurityList> _typeOfSecurityList;

        [XmlIgnore()]
        private List<TypeOfService> _typeOfService;

        [XmlIgnore()]
        private List<TypeOfServiceFeature> _typeOfServiceFeature;

        [XmlIgnore()]
        private List<TypeOfTariff> _typeOfTariff;

        [XmlIgnore()]
        private List<TypeOfTimeDemandType> _typeOfTimeDemandType;

        [XmlIgnore()]
        private List<TypeOfTransfer> _typeOfTransfer;

        [XmlIgnore()]
        private List<TypeOfTravelDocument> _typeOfTravelDocument;

        [XmlIgnore()]
        private List<TypeOfUsageParameter> _typeOfUsageParameter;

        [XmlIgnore()]
        private List<TypeOfValidity> _typeOfValidity;

        /// <summary>
        /// Like _typeOfEntity, this list holds a *_VersionStructure type; its property writes the
        /// items under the element name TypeOfValue.
        /// </summary>
        [XmlIgnore()]
        private List<TypeOfValue_VersionStructure> _typeOfValue;

        [XmlIgnore()]
        private List<TypeOfVersion> _typeOfVersion;

        [XmlIgnore()]
        private List<TypeOfZone> _typeOfZone;

        /// <summary>
        /// This field is declared last, but its property, ValueSet, is the first property declared.
        /// </summary>
        [XmlIgnore()]
        private List<ValueSet> _valueSet;

        /// <summary>
        /// Exposes _valueSet as repeated ValueSet elements. XmlElement is on a List and there is no
        /// XmlArray, so no wrapper is written: a list with two items becomes two sibling ValueSet
        /// elements directly inside this structure. No Order is set, so placement follows the order
        /// in which the serializer enumerates members.
        /// </summary>
        [XmlElement("ValueSet")]
        public List<ValueSet> ValueSet {
            get {
                // Returns the stored reference itself, not a copy, so Add or Remove on the result
                // changes this object; on a fresh instance this returns null.
                return this._valueSet;
            }
            set {
                // Replaces the list outright. Both null and an empty list are accepted, and either
                // one makes ValueSetSpecified false. Assigning one list to two objects makes them
                // share it.
                this._valueSet = value;
            }
        }

        /// <summary>
        /// Read-only companion that XmlSerializer finds by name: ValueSet is written only when this
        /// returns true. XmlIgnore keeps the flag itself out of the XML, and with no setter its
        /// value is always derived from the list and never stored.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ValueSetSpecified { 
            get {
                // The && short-circuits, so Count is read only on a non-null list: null gives
                // false, a list of 0 items gives false, and a list of 3 gives true.
                return ((this.ValueSet != null) 
                    && (0 != this.ValueSet.Count));
            }            
        }
        
        /// <summary>
        /// The element name TypeOfValue is fixed here, although the item type is
        /// TypeOfValue_VersionStructure. Renaming the type would not change the XML, but editing
        /// this string would.
        /// </summary>
        [XmlElement("TypeOfValue")]
        public List<TypeOfValue_VersionStructure> TypeOfValue {
            get {
                return this._typeOfValue;
            }
            set {
                this._typeOfValue = value;
            }
        }

        /// <summary>
        /// False for a null or empty TypeOfValue, so an empty list writes nothing rather than an
        /// empty element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeOfValueSpecified { 
            get {
                return ((this.TypeOfValue != null) 
                    && (0 != this.TypeOfValue.Count));
            }            
        }
        
        /// <summary>
        /// PurposeOfGrouping items, one element each. Like every property here it has no null
        /// guard, so callers must assign a list before adding to it.
        /// </summary>
        [XmlElement("PurposeOfGrouping")]
        public List<PurposeOfGrouping> PurposeOfGrouping {
            get {
                return this._purposeOfGrouping;
            }
            set {
                this._purposeOfGrouping = value;
            }
        }

        /// <summary>
        /// Reads the PurposeOfGrouping property rather than its field, so it reflects whatever that
        /// property currently returns.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PurposeOfGroupingSpecified { 
            get {
                return ((this.PurposeOfGrouping != null) 
                    && (0 != this.PurposeOfGrouping.Count));
            }            
        }
        
        /// <summary>
        /// TypeOfCodespaceAssignment list backed by _typeOfCodespaceAssignment; one element is
        /// written per item, in list order.
        /// </summary>
        [XmlElement("TypeOfCodespaceAssignment")]
        public List<TypeOfCodespaceAssignment> TypeOfCodespaceAssignment {
            get {
                return this._typeOfCodespaceAssignment;
            }
            set {
                this._typeOfCodespaceAssignment = value;
            }
        }

        /// <summary>
        /// True only when TypeOfCodespaceAssignment holds at least one item; for example, Count 1
        /// gives true and Count 0 gives false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeOfCodespaceAssignmentSpecified { 
            get {
                return ((this.TypeOfCodespaceAssignment != null) 
                    && (0 != this.TypeOfCodespaceAssignment.Count));
            }            
        }
        
        /// <summary>
        /// DataSource list, where the element name and the type name match; items are written in
        /// the order they sit in the list.
        /// </summary>
        [XmlElement("DataSource")]
        public List<DataSource> DataSource {
            get {
                return this._dataSource;
            }
            set {
                this._dataSource = value;
            }
        }

        /// <summary>
        /// DataSource is left out of the output whenever this is false, which happens on null as
        /// well as on an empty list.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DataSourceSpecified { 
            get {
                return ((this.DataSource != null) 
                    && (0 != this.DataSource.Count));
            }            
        }
        
        /// <summary>
        /// Branding list, stored in the first-declared field _branding even though it is the sixth
        /// property in this class.
        /// </summary>
        [XmlElement("Branding")]
        public List<Branding> Branding {
            get {
                return this._branding;
            }
            set {
                this._branding = value;
            }
        }

        /// <summary>
        /// Omits Branding from the output when the list is null or has no entries.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BrandingSpecified { 
            get {
                return ((this.Branding != null) 
                    && (0 != this.Branding.Count));
            }            
        }
        
        /// <summary>
        /// Element name TypeOfEntity over items of type TypeOfEntity_VersionStructure; as with
        /// TypeOfValue, the XML name comes only from this attribute.
        /// </summary>
        [XmlElement("TypeOfEntity")]
        public List<TypeOfEntity_VersionStructure> TypeOfEntity {
            get {
                return this._typeOfEntity;
            }
            set {
                this._typeOfEntity = value;
            }
        }

        /// <summary>
        /// A null or empty TypeOfEntity gives false; a single item is enough for true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeOfEntitySpecified { 
            get {
                return ((this.TypeOfEntity != null) 
                    && (0 != this.TypeOfEntity.Count));
            }            
        }
        
        /// <summary>
        /// TypeOfOrganisation items. The getter hands out the live list, so changes made through it
        /// need no setter call.
        /// </summary>
        [XmlElement("TypeOfOrganisation")]
        public List<TypeOfOrganisation> TypeOfOrganisation {
            get {
                return this._typeOfOrganisation;
            }
            set {
                this._typeOfOrganisation = value;
            }
        }

        /// <summary>
        /// Writes TypeOfOrganisation only when it is non-null and its Count is above zero.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeOfOrganisationSpecified { 
            get {
                return ((this.TypeOfOrganisation != null) 
                    && (0 != this.TypeOfOrganisation.Count));
            }            
        }
        
        /// <summary>
        /// TypeOfOrganisationPart items, each written as its own TypeOfOrganisationPart element
        /// with no enclosing container.
        /// </summary>
        [XmlElement("TypeOfOrganisationPart")]
        public List<TypeOfOrganisationPart> TypeOfOrganisationPart {
            get {
                return this._typeOfOrganisationPart;
            }
            set {
                this._typeOfOrganisationPart = value;
            }
        }

        /// <summary>
        /// False keeps TypeOfOrganisationPart out of the XML entirely, so readers see no such
        /// element rather than an empty one.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeOfOrganisationPartSpecified { 
            get {
                return ((this.TypeOfOrganisationPart != null) 
                    && (0 != this.TypeOfOrganisationPart.Count));
            }            
        }
        
        /// <summary>
        /// TypeOfOperation items. Duplicates are neither detected nor removed, so two equal entries
        /// produce two elements.
        /// </summary>
        [XmlElement("TypeOfOperation")]
        public List<TypeOfOperation> TypeOfOperation {
            get {
                return this._typeOfOperation;
            }
            set {
                this._typeOfOperation = value;
            }
        }

        /// <summary>
        /// Counts TypeOfOperation entries only and never looks at the items, so a list holding one
        /// null entry still has Count 1 and gives true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeOfOperationSpecified { 
            get {
                return ((this.TypeOfOperation != null) 
                    && (0 != this.TypeOfOperation.Count));
            }            
        }
        
        /// <summary>
        /// TypeOfTransfer list backed by _typeOfTransfer; assigning null later removes it from the
        /// output.
        /// </summary>
        [XmlElement("TypeOfTransfer")]
        public List<TypeOfTransfer> TypeOfTransfer {
            get {
                return this._typeOfTransfer;
            }
            set {
                this._typeOfTransfer = value;
            }
        }

        /// <summary>
        /// True for TypeOfTransfer once at least one item is present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeOfTransferSpecified { 
            get {
                return ((this.TypeOfTransfer != null) 
                    && (0 != this.TypeOfTransfer.Count));
            }            
        }
        
        /// <summary>
        /// TypeOfPlace items, written under the element name TypeOfPlace.
        /// </summary>
        [XmlElement("TypeOfPlace")]
        public List<TypeOfPlace> TypeOfPlace {
            get {
                return this._typeOfPlace;
            }
            set {
                this._typeOfPlace = value;
            }
        }

        /// <summary>
        /// Checks TypeOfPlace for null before reading Count, so it does not throw on a fresh
        /// instance.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeOfPlaceSpecified { 
            get {
                return ((this.TypeOfPlace != null) 
                    && (0 != this.TypeOfPlace.Count));
            }            
        }
        
        /// <summary>
        /// TypeOfLinkSequence items; the order of the list is the order of the elements within this
        /// group.
        /// </summary>
        [XmlElement("TypeOfLinkSequence")]
        public List<TypeOfLinkSequence> TypeOfLinkSequence {
            get {
                return this._typeOfLinkSequence;
            }
            set {
                this._typeOfLinkSequence = value;
            }
        }

        /// <summary>
        /// Applies the same null-or-empty rule to TypeOfLinkSequence.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeOfLinkSequenceSpecified { 
            get {
                return ((this.TypeOfLinkSequence != null) 
                    && (0 != this.TypeOfLinkSequence.Count));
            }            
        }
        
        /// <summary>
        /// TypeOfPoint items, returned by reference, so the serializer and callers work on the same
        /// list.
        /// </summary>
        [XmlElement("TypeOfPoint")]
        public List<TypeOfPoint> TypeOfPoint {
            get {
                return this._typeOfPoint;
            }
            set {
                this._typeOfPoint = value;
            }
        }

        /// <summary>
        /// Omits TypeOfPoint when the list is null or holds zero items.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeOfPointSpecified { 
            get {
                return ((this.TypeOfPoint != null) 
                    && (0 != this.TypeOfPoint.Count));
            }            
        }
        
        /// <summary>
        /// TypeOfLink items, separate from TypeOfLinkSequence above; each has its own field and its
        /// own flag.
        /// </summary>
        [XmlElement("TypeOfLink")]
        public List<TypeOfLink> TypeOfLink {
            get {
                return this._typeOfLink;
            }
            set {
                this._typeOfLink = value;
            }
        }

        /// <summary>
        /// True when TypeOfLink has one or more entries.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeOfLinkSpecified { 
            get {
                return ((this.TypeOfLink != null) 
                    && (0 != this.TypeOfLink.Count));
            }            
        }
        
        /// <summary>
        /// TypeOfProjection items, written as one element per entry.
        /// </summary>
        [XmlElement("TypeOfProjection")]
        public List<TypeOfProjection> TypeOfProjection {
            get {
                return this._typeOfProjection;
            }
            set {
                this._typeOfProjection = value;
            }
        }

        /// <summary>
        /// TypeOfProjection is serialized only when this yields true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeOfProjectionSpecified { 
            get {
                return ((this.TypeOfProjection != null) 
                    && (0 != this.TypeOfProjection.Count));
            }            
        }
        
        /// <summary>
        /// TypeOfFeature items backed by _typeOfFeature.
        /// </summary>
        [XmlElement("TypeOfFeature")]
        public List<TypeOfFeature> TypeOfFeature {
            get {
                return this._typeOfFeature;
            }
            set {
                this._typeOfFeature = value;
            }
        }

        /// <summary>
        /// Example: a TypeOfFeature list with 2 items gives true and yields two TypeOfFeature
        /// elements.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeOfFeatureSpecified { 
            get {
                return ((this.TypeOfFeature != null) 
                    && (0 != this.TypeOfFeature.Count));
            }            
        }
        
        /// <summary>
        /// TypeOfZone items, stored as given; nothing here checks the zone entries.
        /// </summary>
        [XmlElement("TypeOfZone")]
        public List<TypeOfZone> TypeOfZone {
            get {
                return this._typeOfZone;
            }
            set {
                this._typeOfZone = value;
            }
        }

        /// <summary>
        /// Zero TypeOfZone entries and a null list both give false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeOfZoneSpecified { 
            get {
                return ((this.TypeOfZone != null) 
                    && (0 != this.TypeOfZone.Count));
            }            
        }
        
        /// <summary>
        /// TypeOfResponsibilityRole items, with an element name that matches the type name.
        /// </summary>
        [XmlElement("TypeOfResponsibilityRole")]
        public List<TypeOfResponsibilityRole> TypeOfResponsibilityRole {
            get {
                return this._typeOfResponsibilityRole;
            }
            set {
                this._typeOfResponsibilityRole = value;
            }
        }

        /// <summary>
        /// Controls output of TypeOfResponsibilityRole with the same non-null and non-empty test
        /// used for ValueSet.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeOfResponsibilityRoleSpecified { 
            get {
                return ((this.TypeOfResponsibilityRole != null) 
                    && (0 != this.TypeOfResponsibilityRole.Count));
            }            
        }
        
        /// <summary>
        /// TypeOfFrame items, stored and returned without any change.
        /// </summary>
        [XmlElement("TypeOfFrame")]
        public List<TypeOfFrame> TypeOfFrame {
            get {
                return this._typeOfFrame;
            }
            set {
                this._typeOfFrame = value;
            }
        }

        /// <summary>
        /// False when TypeOfFrame is null or empty.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeOfFrameSpecified { 
            get {
                return ((this.TypeOfFrame != null) 
                    && (0 != this.TypeOfFrame.Count));
            }            
        }
        
        /// <summary>
        /// TypeOfEquipment items, one element per entry.
        /// </summary>
        [XmlElement("TypeOfEquipment")]
        public List<TypeOfEquipment> TypeOfEquipment {
            get {
                return this._typeOfEquipment;
            }
            set {
                this._typeOfEquipment = value;
            }
        }

        /// <summary>
        /// Reports whether TypeOfEquipment has any entries to write.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeOfEquipmentSpecified { 
            get {
                return ((this.TypeOfEquipment != null) 
                    && (0 != this.TypeOfEquipment.Count));
            }            
        }
        
        /// <summary>
        /// TypeOfFacility items backed by _typeOfFacility.
        /// </summary>
        [XmlElement("TypeOfFacility")]
        public List<TypeOfFacility> TypeOfFacility {
            get {
                return this._typeOfFacility;
            }
            set {
                this._typeOfFacility = value;
            }
        }

        /// <summary>
        /// The Count of TypeOfFacility must be above zero for this to return true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeOfFacilitySpecified { 
            get {
                return ((this.TypeOfFacility != null) 
                    && (0 != this.TypeOfFacility.Count));
            }            
        }
        
        /// <summary>
        /// TypeOfModeOfOperation items; the setter replaces the whole list rather than merging into
        /// the existing one.
        /// </summary>
        [XmlElement("TypeOfModeOfOperation")]
        public List<TypeOfModeOfOperation> TypeOfModeOfOperation {
            get {
                return this._typeOfModeOfOperation;
            }
            set {
                this._typeOfModeOfOperation = value;
            }
        }

        /// <summary>
        /// Checks TypeOfModeOfOperation for null first, then for a non-zero Count.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeOfModeOfOperationSpecified { 
            get {
                return ((this.TypeOfModeOfOperation != null) 
                    && (0 != this.TypeOfModeOfOperation.Count));
            }            
        }
        
        /// <summary>
        /// TypeOfBatteryChemistry items, with an element name that matches the type name.
        /// </summary>
        [XmlElement("TypeOfBatteryChemistry")]
        public List<TypeOfBatteryChemistry> TypeOfBatteryChemistry {
            get {
                return this._typeOfBatteryChemistry;
            }
            set {
                this._typeOfBatteryChemistry = value;
            }
        }

        /// <summary>
        /// TypeOfBatteryChemistry is written only when this is true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeOfBatteryChemistrySpecified { 
            get {
                return ((this.TypeOfBatteryChemistry != null) 
                    && (0 != this.TypeOfBatteryChemistry.Count));
            }            
        }
        
        /// <summary>
        /// TypeOfPlug items, kept in their own list even though this property is declared next to
        /// TypeOfBatteryChemistry.
        /// </summary>
        [XmlElement("TypeOfPlug")]
        public List<TypeOfPlug> TypeOfPlug {
            get {
                return this._typeOfPlug;
            }
            set {
                this._typeOfPlug = value;
            }
        }

        /// <summary>
        /// A null or empty TypeOfPlug gives false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeOfPlugSpecified { 
            get {
                return ((this.TypeOfPlug != null) 
                    && (0 != this.TypeOfPlug.Count));
            }            
        }
        
        /// <summary>
        /// TypeOfNotice items backed by _typeOfNotice.
        /// </summary>
        [XmlElement("TypeOfNotice")]
        public List<TypeOfNotice> TypeOfNotice {
            get {
                return this._typeOfNotice;
            }
            set {
                this._typeOfNotice = value;
            }
        }

        /// <summary>
        /// True once TypeOfNotice holds an item.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeOfNoticeSpecified { 
            get {
                return ((this.TypeOfNotice != null) 
                    && (0 != this.TypeOfNotice.Count));
            }            
        }
        
        /// <summary>
        /// TypeOfDeliveryVariant items, one element each.
        /// </summary>
        [XmlElement("TypeOfDeliveryVariant")]
        public List<TypeOfDeliveryVariant> TypeOfDeliveryVariant {
            get {
                return this._typeOfDeliveryVariant;
            }
            set {
                this._typeOfDeliveryVariant = value;
            }
        }

        /// <summary>
        /// Omits TypeOfDeliveryVariant when the list contains nothing.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeOfDeliveryVariantSpecified { 
            get {
                return ((this.TypeOfDeliveryVariant != null) 
                    && (0 != this.TypeOfDeliveryVariant.Count));
            }            
        }
        
        /// <summary>
        /// TypeOfService items. This is a different list from TypeOfServiceFeature further down,
        /// which has its own field.
        /// </summary>
        [XmlElement("TypeOfService")]
        public List<TypeOfService> TypeOfService {
            get {
                return this._typeOfService;
            }
            set {
                this._typeOfService = value;
            }
        }

        /// <summary>
        /// False for a null or empty TypeOfService, so no TypeOfService element appears.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeOfServiceSpecified { 
            get {
                return ((this.TypeOfService != null) 
                    && (0 != this.TypeOfService.Count));
            }            
        }
        
        /// <summary>
        /// TypeOfCongestion items backed by _typeOfCongestion.
        /// </summary>
        [XmlElement("TypeOfCongestion")]
        public List<TypeOfCongestion> TypeOfCongestion {
            get {
                return this._typeOfCongestion;
            }
            set {
                this._typeOfCongestion = value;
            }
        }

        /// <summary>
        /// False for a null or zero-length TypeOfCongestion.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeOfCongestionSpecified { 
            get {
                return ((this.TypeOfCongestion != null) 
                    && (0 != this.TypeOfCongestion.Count));
            }            
        }
        
        /// <summary>
        /// TypeOfActivation items, returned as the live list.
        /// </summary>
        [XmlElement("TypeOfActivation")]
        public List<TypeOfActivation> TypeOfActivation {
            get {
                return this._typeOfActivation;
            }
            set {
                this._typeOfActivation = value;
            }
        }

        /// <summary>
        /// Controls whether TypeOfActivation is written, using its emptiness.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeOfActivationSpecified { 
            get {
                return ((this.TypeOfActivation != null) 
                    && (0 != this.TypeOfActivation.Count));
            }            
        }
        
        /// <summary>
        /// TypeOfLine items, written under the element name TypeOfLine.
        /// </summary>
        [XmlElement("TypeOfLine")]
        public List<TypeOfLine> TypeOfLine {
            get {
                return this._typeOfLine;
            }
            set {
                this._typeOfLine = value;
            }
        }

        /// <summary>
        /// True when at least one TypeOfLine entry is present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeOfLineSpecified { 
            get {
                return ((this.TypeOfLine != null) 
                    && (0 != this.TypeOfLine.Count));
            }            
        }
        
        /// <summary>
        /// TypeOfJourneyPattern items; their order within the list is kept on output.
        /// </summary>
        [XmlElement("TypeOfJourneyPattern")]
        public List<TypeOfJourneyPattern> TypeOfJourneyPattern {
            get {
                return this._typeOfJourneyPattern;
            }
            set {
                this._typeOfJourneyPattern = value;
            }
        }

        /// <summary>
        /// TypeOfJourneyPattern is skipped when the list is null or empty.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeOfJourneyPatternSpecified { 
            get {
                return ((this.TypeOfJourneyPattern != null) 
                    && (0 != this.TypeOfJourneyPattern.Count));
            }            
        }
        
        /// <summary>
        /// TypeOfPassengerInformationEquipment items, written once per entry under the same name as
        /// the type.
        /// </summary>
        [XmlElement("TypeOfPassengerInformationEquipment")]
        public List<TypeOfPassengerInformationEquipment> TypeOfPassengerInformationEquipment {
            get {
                return this._typeOfPassengerInformationEquipment;
            }
            set {
                this._typeOfPassengerInformationEquipment = value;
            }
        }

        /// <summary>
        /// Three entries in TypeOfPassengerInformationEquipment give true and three elements; none
        /// gives false and no element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeOfPassengerInformationEquipmentSpecified { 
            get {
                return ((this.TypeOfPassengerInformationEquipment != null) 
                    && (0 != this.TypeOfPassengerInformationEquipment.Count));
            }            
        }
        
        /// <summary>
        /// TypeOfTimeDemandType items backed by _typeOfTimeDemandType.
        /// </summary>
        [XmlElement("TypeOfTimeDemandType")]
        public List<TypeOfTimeDemandType> TypeOfTimeDemandType {
            get {
                return this._typeOfTimeDemandType;
            }
            set {
                this._typeOfTimeDemandType = value;
            }
        }

        /// <summary>
        /// Returns false on a null TypeOfTimeDemandType without touching Count.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeOfTimeDemandTypeSpecified { 
            get {
                return ((this.TypeOfTimeDemandType != null) 
                    && (0 != this.TypeOfTimeDemandType.Count));
            }            
        }
        
        /// <summary>
        /// TypeOfFlexibleService items; the setter accepts any list, including one shared with
        /// another object.
        /// </summary>
        [XmlElement("TypeOfFlexibleService")]
        public List<TypeOfFlexibleService> TypeOfFlexibleService {
            get {
                return this._typeOfFlexibleService;
            }
            set {
                this._typeOfFlexibleService = value;
            }
        }

        /// <summary>
        /// TypeOfFlexibleService is emitted only while it has entries.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeOfFlexibleServiceSpecified { 
            get {
                return ((this.TypeOfFlexibleService != null) 
                    && (0 != this.TypeOfFlexibleService.Count));
            }            
        }
        
        /// <summary>
        /// TypeOfAccessRightAssignment items, one element each.
        /// </summary>
        [XmlElement("TypeOfAccessRightAssignment")]
        public List<TypeOfAccessRightAssignment> TypeOfAccessRightAssignment {
            get {
                return this._typeOfAccessRightAssignment;
            }
            set {
                this._typeOfAccessRightAssignment = value;
            }
        }

        /// <summary>
        /// True when TypeOfAccessRightAssignment is non-null and non-empty.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeOfAccessRightAssignmentSpecified { 
            get {
                return ((this.TypeOfAccessRightAssignment != null) 
                    && (0 != this.TypeOfAccessRightAssignment.Count));
            }            
        }
        
        /// <summary>
        /// TypeOfFareProduct items; nothing here constrains how many there are or checks them.
        /// </summary>
        [XmlElement("TypeOfFareProduct")]
        public List<TypeOfFareProduct> TypeOfFareProduct {
            get {
                return this._typeOfFareProduct;
            }
            set {
                this._typeOfFareProduct = value;
            }
        }

        /// <summary>
        /// False for an empty TypeOfFareProduct, so clearing the list is enough to drop it from the
        /// output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeOfFareProductSpecified { 
            get {
                return ((this.TypeOfFareProduct != null) 
                    && (0 != this.TypeOfFareProduct.Count));
            }            
        }
        
        /// <summary>
        /// TypeOfTariff items backed by _typeOfTariff.
        /// </summary>
        [XmlElement("TypeOfTariff")]
        public List<TypeOfTariff> TypeOfTariff {
            get {
                return this._typeOfTariff;
            }
            set {
                this._typeOfTariff = value;
            }
        }

        /// <summary>
        /// Follows the emptiness of TypeOfTariff, so it changes as soon as items are added or
        /// removed.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeOfTariffSpecified { 
            get {
                return ((this.TypeOfTariff != null) 
                    && (0 != this.TypeOfTariff.Count));
            }            
        }
        
        /// <summary>
        /// TypeOfFareStructureElement items, one element per entry.
        /// </summary>
        [XmlElement("TypeOfFareStructureElement")]
        public List<TypeOfFareStructureElement> TypeOfFareStructureElement {
            get {
                return this._typeOfFareStructureElement;
            }
            set {
                this._typeOfFareStructureElement = value;
            }
        }

        /// <summary>
        /// Null or empty TypeOfFareStructureElement gives false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeOfFareStructureElementSpecified { 
            get {
                return ((this.TypeOfFareStructureElement != null) 
                    && (0 != this.TypeOfFareStructureElement.Count));
            }            
        }
        
        /// <summary>
        /// TypeOfFareStructureFactor items, a separate list from TypeOfFareStructureElement just
        /// above.
        /// </summary>
        [XmlElement("TypeOfFareStructureFactor")]
        public List<TypeOfFareStructureFactor> TypeOfFareStructureFactor {
            get {
                return this._typeOfFareStructureFactor;
            }
            set {
                this._typeOfFareStructureFactor = value;
            }
        }

        /// <summary>
        /// True once TypeOfFareStructureFactor has at least one item.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeOfFareStructureFactorSpecified { 
            get {
                return ((this.TypeOfFareStructureFactor != null) 
                    && (0 != this.TypeOfFareStructureFactor.Count));
            }            
        }
        
        /// <summary>
        /// TypeOfSalesOfferPackage items, written with an element name that matches the type.
        /// </summary>
        [XmlElement("TypeOfSalesOfferPackage")]
        public List<TypeOfSalesOfferPackage> TypeOfSalesOfferPackage {
            get {
                return this._typeOfSalesOfferPackage;
            }
            set {
                this._typeOfSalesOfferPackage = value;
            }
        }

        /// <summary>
        /// TypeOfSalesOfferPackage is omitted when null or empty.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeOfSalesOfferPackageSpecified { 
            get {
                return ((this.TypeOfSalesOfferPackage != null) 
                    && (0 != this.TypeOfSalesOfferPackage.Count));
            }            
        }
        
        /// <summary>
        /// TypeOfTravelDocument items backed by _typeOfTravelDocument.
        /// </summary>
        [XmlElement("TypeOfTravelDocument")]
        public List<TypeOfTravelDocument> TypeOfTravelDocument {
            get {
                return this._typeOfTravelDocument;
            }
            set {
                this._typeOfTravelDocument = value;
            }
        }

        /// <summary>
        /// Reads TypeOfTravelDocument through its getter, so it sees exactly the list the
        /// serializer will write.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeOfTravelDocumentSpecified { 
            get {
                return ((this.TypeOfTravelDocument != null) 
                    && (0 != this.TypeOfTravelDocument.Count));
            }            
        }
        
        /// <summary>
        /// TypeOfRetailDevice items, returned without copying.
        /// </summary>
        [XmlElement("TypeOfRetailDevice")]
        public List<TypeOfRetailDevice> TypeOfRetailDevice {
            get {
                return this._typeOfRetailDevice;
            }
            set {
                this._typeOfRetailDevice = value;
            }
        }

        /// <summary>
        /// False when TypeOfRetailDevice has no entries.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeOfRetailDeviceSpecified { 
            get {
                return ((this.TypeOfRetailDevice != null) 
                    && (0 != this.TypeOfRetailDevice.Count));
            }            
        }
        
        /// <summary>
        /// TypeOfFareContract items, one element each.
        /// </summary>
        [XmlElement("TypeOfFareContract")]
        public List<TypeOfFareContract> TypeOfFareContract {
            get {
                return this._typeOfFareContract;
            }
            set {
                this._typeOfFareContract = value;
            }
        }

        /// <summary>
        /// True when TypeOfFareContract holds one or more items.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeOfFareContractSpecified { 
            get {
                return ((this.TypeOfFareContract != null) 
                    && (0 != this.TypeOfFareContract.Count));
            }            
        }
        
        /// <summary>
        /// TypeOfFareContractEntry items, held in a list of their own, separate from
        /// TypeOfFareContract.
        /// </summary>
        [XmlElement("TypeOfFareContractEntry")]
        public List<TypeOfFareContractEntry> TypeOfFareContractEntry {
            get {
                return this._typeOfFareContractEntry;
            }
            set {
                this._typeOfFareContractEntry = value;
            }
        }

        /// <summary>
        /// A null or empty TypeOfFareContractEntry keeps it out of the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeOfFareContractEntrySpecified { 
            get {
                return ((this.TypeOfFareContractEntry != null) 
                    && (0 != this.TypeOfFareContractEntry.Count));
            }            
        }
        
        /// <summary>
        /// TypeOfCustomerAccount items backed by _typeOfCustomerAccount.
        /// </summary>
        [XmlElement("TypeOfCustomerAccount")]
        public List<TypeOfCustomerAccount> TypeOfCustomerAccount {
            get {
                return this._typeOfCustomerAccount;
            }
            set {
                this._typeOfCustomerAccount = value;
            }
        }

        /// <summary>
        /// False for an empty TypeOfCustomerAccount.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeOfCustomerAccountSpecified { 
            get {
                return ((this.TypeOfCustomerAccount != null) 
                    && (0 != this.TypeOfCustomerAccount.Count));
            }            
        }
        
        /// <summary>
        /// CustomerAccountStatus items, whose element name has no TypeOf prefix, matching its type
        /// name.
        /// </summary>
        [XmlElement("CustomerAccountStatus")]
        public List<CustomerAccountStatus> CustomerAccountStatus {
            get {
                return this._customerAccountStatus;
            }
            set {
                this._customerAccountStatus = value;
            }
        }

        /// <summary>
        /// Writes CustomerAccountStatus only when it has entries.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CustomerAccountStatusSpecified { 
            get {
                return ((this.CustomerAccountStatus != null) 
                    && (0 != this.CustomerAccountStatus.Count));
            }            
        }
        
        /// <summary>
        /// TypeOfMobilityService items, written in list order.
        /// </summary>
        [XmlElement("TypeOfMobilityService")]
        public List<TypeOfMobilityService> TypeOfMobilityService {
            get {
                return this._typeOfMobilityService;
            }
            set {
                this._typeOfMobilityService = value;
            }
        }

        /// <summary>
        /// True once TypeOfMobilityService is non-empty.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeOfMobilityServiceSpecified { 
            get {
                return ((this.TypeOfMobilityService != null) 
                    && (0 != this.TypeOfMobilityService.Count));
            }            
        }
        
        /// <summary>
        /// TypeOfValidity items backed by _typeOfValidity.
        /// </summary>
        [XmlElement("TypeOfValidity")]
        public List<TypeOfValidity> TypeOfValidity {
            get {
                return this._typeOfValidity;
            }
            set {
                this._typeOfValidity = value;
            }
        }

        /// <summary>
        /// A null or zero-count TypeOfValidity gives false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeOfValiditySpecified { 
            get {
                return ((this.TypeOfValidity != null) 
                    && (0 != this.TypeOfValidity.Count));
            }            
        }
        
        /// <summary>
        /// TypeOfVersion items, one element per entry.
        /// </summary>
        [XmlElement("TypeOfVersion")]
        public List<TypeOfVersion> TypeOfVersion {
            get {
                return this._typeOfVersion;
            }
            set {
                this._typeOfVersion = value;
            }
        }

        /// <summary>
        /// TypeOfVersion is written only when this is true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeOfVersionSpecified { 
            get {
                return ((this.TypeOfVersion != null) 
                    && (0 != this.TypeOfVersion.Count));
            }            
        }
        
        /// <summary>
        /// OpenTransportMode items, written under the same name as their type.
        /// </summary>
        [XmlElement("OpenTransportMode")]
        public List<OpenTransportMode> OpenTransportMode {
            get {
                return this._openTransportMode;
            }
            set {
                this._openTransportMode = value;
            }
        }

        /// <summary>
        /// False when OpenTransportMode is null or empty.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OpenTransportModeSpecified { 
            get {
                return ((this.OpenTransportMode != null) 
                    && (0 != this.OpenTransportMode.Count));
            }            
        }
        
        /// <summary>
        /// Submode items backed by _submode; their order follows the list.
        /// </summary>
        [XmlElement("Submode")]
        public List<Submode> Submode {
            get {
                return this._submode;
            }
            set {
                this._submode = value;
            }
        }

        /// <summary>
        /// True once Submode has any entry.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SubmodeSpecified { 
            get {
                return ((this.Submode != null) 
                    && (0 != this.Submode.Count));
            }            
        }
        
        /// <summary>
        /// TypeOfFleet items, returned as the live list.
        /// </summary>
        [XmlElement("TypeOfFleet")]
        public List<TypeOfFleet> TypeOfFleet {
            get {
                return this._typeOfFleet;
            }
            set {
                this._typeOfFleet = value;
            }
        }

        /// <summary>
        /// Omits TypeOfFleet when there is nothing in it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeOfFleetSpecified { 
            get {
                return ((this.TypeOfFleet != null) 
                    && (0 != this.TypeOfFleet.Count));
            }            
        }
        
        /// <summary>
        /// TypeOfSecurityList items, one element each.
        /// </summary>
        [XmlElement("TypeOfSecurityList")]
        public List<TypeOfSecurityList> TypeOfSecurityList {
            get {
                return this._typeOfSecurityList;
            }
            set {
                this._typeOfSecurityList = value;
            }
        }

        /// <summary>
        /// Null or empty TypeOfSecurityList gives false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeOfSecurityListSpecified { 
            get {
                return ((this.TypeOfSecurityList != null) 
                    && (0 != this.TypeOfSecurityList.Count));
            }            
        }
        
        /// <summary>
        /// ClassOfUse items backed by _classOfUse.
        /// </summary>
        [XmlElement("ClassOfUse")]
        public List<ClassOfUse> ClassOfUse {
            get {
                return this._classOfUse;
            }
            set {
                this._classOfUse = value;
            }
        }

        /// <summary>
        /// ClassOfUse appears in the output only while this returns true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ClassOfUseSpecified { 
            get {
                return ((this.ClassOfUse != null) 
                    && (0 != this.ClassOfUse.Count));
            }            
        }
        
        /// <summary>
        /// TypeOfPaymentMethod items; the setter stores the given reference without copying it.
        /// </summary>
        [XmlElement("TypeOfPaymentMethod")]
        public List<TypeOfPaymentMethod> TypeOfPaymentMethod {
            get {
                return this._typeOfPaymentMethod;
            }
            set {
                this._typeOfPaymentMethod = value;
            }
        }

        /// <summary>
        /// True when TypeOfPaymentMethod has at least one item.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeOfPaymentMethodSpecified { 
            get {
                return ((this.TypeOfPaymentMethod != null) 
                    && (0 != this.TypeOfPaymentMethod.Count));
            }            
        }
        
        /// <summary>
        /// TypeOfProductCategory items, written in the order they sit in the list.
        /// </summary>
        [XmlElement("TypeOfProductCategory")]
        public List<TypeOfProductCategory> TypeOfProductCategory {
            get {
                return this._typeOfProductCategory;
            }
            set {
                this._typeOfProductCategory = value;
            }
        }

        /// <summary>
        /// False for a null or empty TypeOfProductCategory.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeOfProductCategorySpecified { 
            get {
                return ((this.TypeOfProductCategory != null) 
                    && (0 != this.TypeOfProductCategory.Count));
            }            
        }
        
        /// <summary>
        /// PurposeOfEquipmentProfile items, one element per entry.
        /// </summary>
        [XmlElement("PurposeOfEquipmentProfile")]
        public List<PurposeOfEquipmentProfile> PurposeOfEquipmentProfile {
            get {
                return this._purposeOfEquipmentProfile;
            }
            set {
                this._purposeOfEquipmentProfile = value;
            }
        }

        /// <summary>
        /// Writes PurposeOfEquipmentProfile only when it has entries.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PurposeOfEquipmentProfileSpecified { 
            get {
                return ((this.PurposeOfEquipmentProfile != null) 
                    && (0 != this.PurposeOfEquipmentProfile.Count));
            }            
        }
        
        /// <summary>
        /// TypeOfParking items backed by _typeOfParking, kept apart from ParkingBayStatus at the
        /// end of the class.
        /// </summary>
        [XmlElement("TypeOfParking")]
        public List<TypeOfParking> TypeOfParking {
            get {
                return this._typeOfParking;
            }
            set {
                this._typeOfParking = value;
            }
        }

        /// <summary>
        /// True once TypeOfParking is non-empty.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeOfParkingSpecified { 
            get {
                return ((this.TypeOfParking != null) 
                    && (0 != this.TypeOfParking.Count));
            }            
        }
        
        /// <summary>
        /// PointOfInterestClassification items, written under the same name as their type.
        /// </summary>
        [XmlElement("PointOfInterestClassification")]
        public List<PointOfInterestClassification> PointOfInterestClassification {
            get {
                return this._pointOfInterestClassification;
            }
            set {
                this._pointOfInterestClassification = value;
            }
        }

        /// <summary>
        /// A null or empty PointOfInterestClassification gives false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PointOfInterestClassificationSpecified { 
            get {
                return ((this.PointOfInterestClassification != null) 
                    && (0 != this.PointOfInterestClassification.Count));
            }            
        }
        
        /// <summary>
        /// TypeOfServiceFeature items, held in a list of their own, separate from TypeOfService.
        /// </summary>
        [XmlElement("TypeOfServiceFeature")]
        public List<TypeOfServiceFeature> TypeOfServiceFeature {
            get {
                return this._typeOfServiceFeature;
            }
            set {
                this._typeOfServiceFeature = value;
            }
        }

        /// <summary>
        /// TypeOfServiceFeature is skipped when it has no entries.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeOfServiceFeatureSpecified { 
            get {
                return ((this.TypeOfServiceFeature != null) 
                    && (0 != this.TypeOfServiceFeature.Count));
            }            
        }
        
        /// <summary>
        /// Direction items backed by _direction.
        /// </summary>
        [XmlElement("Direction")]
        public List<Direction> Direction {
            get {
                return this._direction;
            }
            set {
                this._direction = value;
            }
        }

        /// <summary>
        /// True when Direction holds one or more items.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DirectionSpecified { 
            get {
                return ((this.Direction != null) 
                    && (0 != this.Direction.Count));
            }            
        }
        
        /// <summary>
        /// PurposeOfJourneyPartition items, one element each.
        /// </summary>
        [XmlElement("PurposeOfJourneyPartition")]
        public List<PurposeOfJourneyPartition> PurposeOfJourneyPartition {
            get {
                return this._purposeOfJourneyPartition;
            }
            set {
                this._purposeOfJourneyPartition = value;
            }
        }

        /// <summary>
        /// False for a null or empty PurposeOfJourneyPartition.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PurposeOfJourneyPartitionSpecified { 
            get {
                return ((this.PurposeOfJourneyPartition != null) 
                    && (0 != this.PurposeOfJourneyPartition.Count));
            }            
        }
        
        /// <summary>
        /// TimingAlgorithmType items, returned by reference.
        /// </summary>
        [XmlElement("TimingAlgorithmType")]
        public List<TimingAlgorithmType> TimingAlgorithmType {
            get {
                return this._timingAlgorithmType;
            }
            set {
                this._timingAlgorithmType = value;
            }
        }

        /// <summary>
        /// TimingAlgorithmType is written only when it is non-empty.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TimingAlgorithmTypeSpecified { 
            get {
                return ((this.TimingAlgorithmType != null) 
                    && (0 != this.TimingAlgorithmType.Count));
            }            
        }
        
        /// <summary>
        /// PriceUnit items backed by _priceUnit; nothing here converts or checks amounts or units.
        /// </summary>
        [XmlElement("PriceUnit")]
        public List<PriceUnit> PriceUnit {
            get {
                return this._priceUnit;
            }
            set {
                this._priceUnit = value;
            }
        }

        /// <summary>
        /// True once PriceUnit has any entry.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PriceUnitSpecified { 
            get {
                return ((this.PriceUnit != null) 
                    && (0 != this.PriceUnit.Count));
            }            
        }
        
        /// <summary>
        /// TypeOfPricingRule items, written in list order.
        /// </summary>
        [XmlElement("TypeOfPricingRule")]
        public List<TypeOfPricingRule> TypeOfPricingRule {
            get {
                return this._typeOfPricingRule;
            }
            set {
                this._typeOfPricingRule = value;
            }
        }

        /// <summary>
        /// A null or empty TypeOfPricingRule gives false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeOfPricingRuleSpecified { 
            get {
                return ((this.TypeOfPricingRule != null) 
                    && (0 != this.TypeOfPricingRule.Count));
            }            
        }
        
        /// <summary>
        /// ChargingMoment items, written under the same name as their type.
        /// </summary>
        [XmlElement("ChargingMoment")]
        public List<ChargingMoment> ChargingMoment {
            get {
                return this._chargingMoment;
            }
            set {
                this._chargingMoment = value;
            }
        }

        /// <summary>
        /// Writes ChargingMoment only while it has entries.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ChargingMomentSpecified { 
            get {
                return ((this.ChargingMoment != null) 
                    && (0 != this.ChargingMoment.Count));
            }            
        }
        
        /// <summary>
        /// TypeOfFareTable items backed by _typeOfFareTable.
        /// </summary>
        [XmlElement("TypeOfFareTable")]
        public List<TypeOfFareTable> TypeOfFareTable {
            get {
                return this._typeOfFareTable;
            }
            set {
                this._typeOfFareTable = value;
            }
        }

        /// <summary>
        /// False for an empty TypeOfFareTable.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeOfFareTableSpecified { 
            get {
                return ((this.TypeOfFareTable != null) 
                    && (0 != this.TypeOfFareTable.Count));
            }            
        }
        
        /// <summary>
        /// TypeOfMachineReadability items, one element each.
        /// </summary>
        [XmlElement("TypeOfMachineReadability")]
        public List<TypeOfMachineReadability> TypeOfMachineReadability {
            get {
                return this._typeOfMachineReadability;
            }
            set {
                this._typeOfMachineReadability = value;
            }
        }

        /// <summary>
        /// True when TypeOfMachineReadability is non-null and non-empty.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeOfMachineReadabilitySpecified { 
            get {
                return ((this.TypeOfMachineReadability != null) 
                    && (0 != this.TypeOfMachineReadability.Count));
            }            
        }
        
        /// <summary>
        /// TypeOfConcession items, returned as the live list.
        /// </summary>
        [XmlElement("TypeOfConcession")]
        public List<TypeOfConcession> TypeOfConcession {
            get {
                return this._typeOfConcession;
            }
            set {
                this._typeOfConcession = value;
            }
        }

        /// <summary>
        /// TypeOfConcession is skipped when it is null or empty.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeOfConcessionSpecified { 
            get {
                return ((this.TypeOfConcession != null) 
                    && (0 != this.TypeOfConcession.Count));
            }            
        }
        
        /// <summary>
        /// TypeOfProof items backed by _typeOfProof.
        /// </summary>
        [XmlElement("TypeOfProof")]
        public List<TypeOfProof> TypeOfProof {
            get {
                return this._typeOfProof;
            }
            set {
                this._typeOfProof = value;
            }
        }

        /// <summary>
        /// True once TypeOfProof has at least one item.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeOfProofSpecified { 
            get {
                return ((this.TypeOfProof != null) 
                    && (0 != this.TypeOfProof.Count));
            }            
        }
        
        /// <summary>
        /// TypeOfUsageParameter items, written in the order they sit in the list.
        /// </summary>
        [XmlElement("TypeOfUsageParameter")]
        public List<TypeOfUsageParameter> TypeOfUsageParameter {
            get {
                return this._typeOfUsageParameter;
            }
            set {
                this._typeOfUsageParameter = value;
            }
        }

        /// <summary>
        /// A null or empty TypeOfUsageParameter gives false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeOfUsageParameterSpecified { 
            get {
                return ((this.TypeOfUsageParameter != null) 
                    && (0 != this.TypeOfUsageParameter.Count));
            }            
        }
        
        /// <summary>
        /// TypeOfMediumAccessDevice items, one element per entry.
        /// </summary>
        [XmlElement("TypeOfMediumAccessDevice")]
        public List<TypeOfMediumAccessDevice> TypeOfMediumAccessDevice {
            get {
                return this._typeOfMediumAccessDevice;
            }
            set {
                this._typeOfMediumAccessDevice = value;
            }
        }

        /// <summary>
        /// Writes TypeOfMediumAccessDevice only when it has entries.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeOfMediumAccessDeviceSpecified { 
            get {
                return ((this.TypeOfMediumAccessDevice != null) 
                    && (0 != this.TypeOfMediumAccessDevice.Count));
            }            
        }
        
        /// <summary>
        /// ParkingBayStatus items backed by _parkingBayStatus; this is the last property declared.
        /// </summary>
        [XmlElement("ParkingBayStatus")]
        public List<ParkingBayStatus> ParkingBayStatus {
            get {
                return this._parkingBayStatus;
            }
            set {
                this._parkingBayStatus = value;
            }
        }

        /// <summary>
        /// Like every flag in this class, false for a null or empty ParkingBayStatus and true from
        /// one item up, so the element appears only when there is something to write.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ParkingBayStatusSpecified { 
            get {
                return ((this.ParkingBayStatus != null) 
                    && (0 != this.ParkingBayStatus.Count));
            }            
        }
    }
}
