/*
 * Holds the conditions under which an entitlement applies, as a plain data object that
 * XmlSerializer reads and writes in the NeTEx namespace. Each condition is an optional enum
 * element. Whether it is written depends on one of two schemes: a companion ...Specified flag, or
 * a DefaultValue that drops the element when the value equals it. Code that builds an instance
 * must set the matching Specified flag to true, or the value it assigns is silently left out of
 * the output.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml.Serialization;

    /// <summary>
    /// Specified entitlement constraint to be fulfilled.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("EntitlementConstraintStructure", Namespace="http://www.netex.org.uk/netex")]
    public class EntitlementConstraintStructure
    {

        /// <summary>
        /// There is no initializer, so a new instance starts at the enum's zero-valued member.
        /// UserConstraint is written only when this value differs from SamePerson.
        /// </summary>
        private SameUserEnumeration _userConstraint;

        /// <summary>
        /// Starts at the same value that the DefaultValue on ClassOfUseConstraint names. A fresh
        /// instance therefore writes no ClassOfUseConstraint element, and reading XML that lacks
        /// one leaves SameOrEquivalent here, so the value survives a round trip.
        /// </summary>
        private SameClassOfUseEnumeration _classOfUseConstraint = SameClassOfUseEnumeration.SameOrEquivalent;

        /// <summary>
        /// Starts at the value named by JourneyConstraint's DefaultValue, as with the class-of-use
        /// field above.
        /// </summary>
        private SameJourneyEnumeration _journeyConstraint = SameJourneyEnumeration.Same;

        /// <summary>
        /// Starts at the value named by OperatorConstraint's DefaultValue, so an untouched instance
        /// writes no OperatorConstraint element.
        /// </summary>
        private SameOperatorEnumeration _operatorConstraint = SameOperatorEnumeration.Participating;

        private SameTypeOfProductCategoryEnumeration _typeOfProductCategoryConstraint = SameTypeOfProductCategoryEnumeration.SameOrEquivalent;

        [System.Xml.Serialization.XmlElementAttribute("PeriodConstraint")]
        public SamePeriodEnumeration PeriodConstraint { get; set; }

        /// <summary>
        /// XmlIgnore keeps this flag out of the XML. XmlSerializer reads it to decide whether to
        /// write PeriodConstraint, and sets it to true when it reads that element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PeriodConstraintSpecified { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("OriginConstraint")]
        public SameStopEnumeration OriginConstraint { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OriginConstraintSpecified { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("DestinationConstraint")]
        public SameStopEnumeration DestinationConstraint { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DestinationConstraintSpecified { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("TariffZoneConstraint")]
        public SameZoneEnumeration TariffZoneConstraint { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TariffZoneConstraintSpecified { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("RouteConstraint")]
        public SameRouteEnumeration RouteConstraint { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RouteConstraintSpecified { get; set; }

        /// <summary>
        /// Shares SameRouteEnumeration with RouteConstraint, so both accept the same set of values.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DirectionConstraint")]
        public SameRouteEnumeration DirectionConstraint { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DirectionConstraintSpecified { get; set; }

        /// <summary>
        /// DefaultValue makes XmlSerializer omit this element whenever the value is Participating.
        /// A reader that finds no element keeps the backing field's initial value.
        /// </summary>
        [System.ComponentModel.DefaultValueAttribute(SameOperatorEnumeration.Participating)]
        [System.Xml.Serialization.XmlElementAttribute("OperatorConstraint")]
        public SameOperatorEnumeration OperatorConstraint
        {
            get
            {
                return this._operatorConstraint;
            }
            set
            {
                this._operatorConstraint = value;
            }
        }

        [System.ComponentModel.DefaultValueAttribute(SameTypeOfProductCategoryEnumeration.SameOrEquivalent)]
        [System.Xml.Serialization.XmlElementAttribute("TypeOfProductCategoryConstraint")]
        public SameTypeOfProductCategoryEnumeration TypeOfProductCategoryConstraint
        {
            get
            {
                return this._typeOfProductCategoryConstraint;
            }
            set
            {
                this._typeOfProductCategoryConstraint = value;
            }
        }

        [System.ComponentModel.DefaultValueAttribute(SameClassOfUseEnumeration.SameOrEquivalent)]
        [System.Xml.Serialization.XmlElementAttribute("ClassOfUseConstraint")]
        public SameClassOfUseEnumeration ClassOfUseConstraint
        {
            get
            {
                return this._classOfUseConstraint;
            }
            set
            {
                this._classOfUseConstraint = value;
            }
        }

        /// <summary>
        /// Written only when TypeOfTravelDocumentConstraintSpecified is true, like the other
        /// flagged elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TypeOfTravelDocumentConstraint")]
        public SameTypeOfTravelDocumentEnumeration TypeOfTravelDocumentConstraint { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeOfTravelDocumentConstraintSpecified { get; set; }

        [System.ComponentModel.DefaultValueAttribute(SameJourneyEnumeration.Same)]
        [System.Xml.Serialization.XmlElementAttribute("JourneyConstraint")]
        public SameJourneyEnumeration JourneyConstraint
        {
            get
            {
                return this._journeyConstraint;
            }
            set
            {
                this._journeyConstraint = value;
            }
        }

        /// <summary>
        /// Written only when the value differs from SamePerson. On reading, an absent element
        /// leaves the backing field at its initial zero-valued member.
        /// </summary>
        [System.ComponentModel.DefaultValueAttribute(SameUserEnumeration.SamePerson)]
        [System.Xml.Serialization.XmlElementAttribute("UserConstraint")]
        public SameUserEnumeration UserConstraint
        {
            get
            {
                return this._userConstraint;
            }
            set
            {
                this._userConstraint = value;
            }
        }

        /// <summary>
        /// When left null, nothing is written for specificToProfiles. The lower-case element name
        /// differs from the property name and must stay as it is to match the XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("specificToProfiles")]
        public UserProfileRefs_RelStructure SpecificToProfiles { get; set; }
    }
}
