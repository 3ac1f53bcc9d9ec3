/*
 * Maps NetEx access-right parameter assignments between XML and C# objects for XmlSerializer. The
 * container class holds several lists of assignment elements, the empty class gives the
 * underscore-suffixed element a type of its own, and the abstract base carries the fields every
 * concrete assignment shares. On reading, each child's element name decides which list receives
 * it, and an xsi:type attribute decides which concrete subclass is built. On writing, null lists
 * and null references produce no element, and members marked with DefaultValue are left out while
 * they hold that value.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Each list is written as flat repeated elements with no wrapper per list. XmlSerializer
    /// normally emits members in the order the properties are declared, so moving a property here
    /// usually changes the order of elements in the output.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("accessRightParameterAssignments_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public class AccessRightParameterAssignments_RelStructure : ContainmentAggregationStructure {

        /// <summary>
        /// Backing fields for the list properties below. Each stays null until a caller assigns a
        /// list or deserialization supplies one, so code that reads them must check for null before
        /// iterating.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<AccessRightParameterAssignment_VersionStructure> _accessRightParameterAssignment;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<DataManagedObjectStructure> _accessRightParameterAssignment_;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<CustomerPurchaseParameterAssignment> _customerPurchaseParameterAssignment;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<GenericParameterAssignment> _genericParameterAssignment;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<GenericParameterAssignmentInContext> _genericParameterAssignmentInContext;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<SpecificParameterAssignment> _specificParameterAssignment;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<ValidityParameterAssignment> _validityParameterAssignment;

        /// <summary>
        /// Receives elements named AccessRightParameterAssignment_, typed as the general
        /// DataManagedObjectStructure or a subtype named by xsi:type. Items here expose only the
        /// base members unless they are cast.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AccessRightParameterAssignment_")]
        public System.Collections.Generic.List<DataManagedObjectStructure> AccessRightParameterAssignment_ {
            get {
                return this._accessRightParameterAssignment_;
            }
            set {
                this._accessRightParameterAssignment_ = value;
            }
        }
        
        /// <summary>
        /// Items are declared as the abstract base, so each element read into this list must carry
        /// an xsi:type that names one of the concrete subclasses listed by XmlInclude on that base.
        /// On write, a subclass instance in this list gets that xsi:type attribute under the shared
        /// AccessRightParameterAssignment name.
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
        /// Each typed list like this one binds to its own element name. A
        /// ValidityParameterAssignment element therefore lands here and not in the abstract-typed
        /// list above, even though XmlInclude on that base lists this type.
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
    }

    /// <summary>
    /// Adds no members to DataManagedObjectStructure. Its XmlRoot lets a document whose root
    /// element is AccessRightParameterAssignment_ be read into this class.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("AccessRightParameterAssignment_", Namespace="http://www.netex.org.uk/netex")]
    public class AccessRightParameterAssignment_ : DataManagedObjectStructure {
    }

    /// <summary>
    /// Shared base of the access-right parameter assignments. The XmlInclude list tells
    /// XmlSerializer which subclasses may appear wherever this type is expected. A new subclass
    /// left off the list fails when it is serialized through a member typed as this base.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("AccessRightParameterAssignment_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomerPurchaseParameterAssignment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomerPurchaseParameterAssignment_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GenericParameterAssignment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GenericParameterAssignment_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GenericParameterAssignmentInContext))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SpecificParameterAssignment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SpecificParameterAssignment_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ValidityParameterAssignment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ValidityParameterAssignment_VersionStructure))]
    [System.Xml.Serialization.XmlRootAttribute("AccessRightParameterAssignment", Namespace="http://www.netex.org.uk/netex")]
    public abstract class AccessRightParameterAssignment_VersionStructure : Assignment_VersionStructure {

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private ChargingBasisEnumeration _chargingBasis;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private bool _isAllowed;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private LogicalOperationEnumeration _limitationGroupingType;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private RelativeOperatorEnumeration _validityParameterAssignmentType;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private LogicalOperationEnumeration _validityParameterGroupingType;

        /// <summary>
        /// Protected because the class is abstract and only subclasses construct it. XmlSerializer
        /// skips a member equal to its DefaultValue when writing but does not apply DefaultValue
        /// when reading. Seeding IsAllowed to true therefore makes an object whose XML omitted
        /// IsAllowed read back as true rather than false, and ChargingBasis keeps Any the same way.
        /// </summary>
        protected AccessRightParameterAssignment_VersionStructure() {
            this._isAllowed = true;
            this._chargingBasis = ChargingBasisEnumeration.Any;
        }
        
        /// <summary>
        /// The element is written only when this is false. An object with IsAllowed true produces
        /// no IsAllowed element, and reading that XML back yields true through the constructor.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("IsAllowed")]
        [DefaultValue(true)]
        public bool IsAllowed { get { return this._isAllowed; } set { this._isAllowed = value; } }

        /// <summary>
        /// The optional reference properties here and below are plain auto-properties. A null value
        /// writes no element, and on read each is set only if its element appears, so any number of
        /// them can be null at once.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TypeOfAccessRightAssignmentRef")]
        public TypeOfAccessRightAssignmentRefStructure TypeOfAccessRightAssignmentRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("ChargingBasis")]
        [DefaultValue(ChargingBasisEnumeration.Any)]
        public ChargingBasisEnumeration ChargingBasis { get { return this._chargingBasis; } set { this._chargingBasis = value; } }

        [System.Xml.Serialization.XmlElementAttribute("ValidableElementRef")]
        public ValidableElementRefStructure ValidableElementRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("ControllableElementRef")]
        public ControllableElementRefStructure ControllableElementRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("FareProductRef")]
        public FareProductRefStructure FareProductRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("TariffRef")]
        public TariffRefStructure TariffRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("FareStructureElementRef")]
        public FareStructureElementRefStructure FareStructureElementRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("FareElementInSequenceRef")]
        public FareElementInSequenceRefStructure FareElementInSequenceRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("DistanceMatrixElementRef")]
        public DistanceMatrixElementRef DistanceMatrixElementRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("DistanceMatrixElementInverseRef")]
        public DistanceMatrixElementInverseRef DistanceMatrixElementInverseRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("DistanceMatrixElementView")]
        public DistanceMatrixElement_DerivedViewStructure DistanceMatrixElementView { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("SalesOfferPackageRef")]
        public SalesOfferPackageRefStructure SalesOfferPackageRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("GroupOfDistanceMatrixElementsRef")]
        public GroupOfDistanceMatrixElementsRefStructureElement GroupOfDistanceMatrixElementsRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("GroupOfSalesOfferPackagesRef")]
        public GroupOfSalesOfferPackagesRefStructure GroupOfSalesOfferPackagesRef { get; set; }

        /// <summary>
        /// Left out of the output whenever it equals AND, so XML written from such an object has no
        /// LimitationGroupingType element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("LimitationGroupingType")]
        [DefaultValue(LogicalOperationEnumeration.AND)]
        public LogicalOperationEnumeration LimitationGroupingType { get { return this._limitationGroupingType; } set { this._limitationGroupingType = value; } }

        /// <summary>
        /// Value-typed enum paired with LimitationSetSelectionTypeSpecified. XmlSerializer writes
        /// this element only when that flag is true, so assigning the value alone leaves it out of
        /// the XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("LimitationSetSelectionType")]
        public SetOperatorEnumeration LimitationSetSelectionType { get; set; }

        /// <summary>
        /// The serializer sets this to true when it reads the element; otherwise callers must set
        /// it themselves after assigning LimitationSetSelectionType. XmlIgnore keeps the flag
        /// itself out of the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LimitationSetSelectionTypeSpecified { get; set; }

        /// <summary>
        /// The element name is lower-case limitations. XML names are case-sensitive, so a
        /// Limitations element would not bind here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("limitations")]
        public UsageParameters_RelStructure Limitations { get; set; }

        /// <summary>
        /// Omitted on write while it equals EQ.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ValidityParameterAssignmentType")]
        [DefaultValue(RelativeOperatorEnumeration.EQ)]
        public RelativeOperatorEnumeration ValidityParameterAssignmentType { get { return this._validityParameterAssignmentType; } set { this._validityParameterAssignmentType = value; } }

        [System.Xml.Serialization.XmlElementAttribute("ValidityParameterGroupingType")]
        [DefaultValue(LogicalOperationEnumeration.AND)]
        public LogicalOperationEnumeration ValidityParameterGroupingType { get { return this._validityParameterGroupingType; } set { this._validityParameterGroupingType = value; } }

        /// <summary>
        /// Uses the same Specified pairing as LimitationSetSelectionType: the element is written
        /// only when ValidityParameterSetSelectionTypeSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ValidityParameterSetSelectionType")]
        public SetOperatorEnumeration ValidityParameterSetSelectionType { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ValidityParameterSetSelectionTypeSpecified { get; set; }

        /// <summary>
        /// The lower-case names temporalValidityParameters and validityParameters likewise bind
        /// only to elements spelled exactly that way.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("temporalValidityParameters")]
        public TemporalValidityParameters_RelStructure TemporalValidityParameters { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("validityParameters")]
        public ValidityParameters_RelStructure ValidityParameters { get; set; }

        /// <summary>
        /// These optional references follow the same rule that null means absent. Nothing in this
        /// class stops more than one of them from being set at a time.
        /// </summary>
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

        [System.Xml.Serialization.XmlElementAttribute("ParkingTariffRef")]
        public ParkingTariffRefStructure ParkingTariffRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("AccessRightInProductRef")]
        public AccessRightInProductRefStructure AccessRightInProductRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("FareStructureElementInSequenceRef")]
        public FareStructureElementInSequenceRefStructure FareStructureElementInSequenceRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("ControllableElementInSequenceRef")]
        public ControllableElementInSequenceRefStructure ControllableElementInSequenceRef { get; set; }
    }
}
