/*
 * Maps the FareStructureElement_VersionStructure schema type to a class that XmlSerializer can
 * read and write, adding a tariff basis, many reference and relationship-container members and one
 * attribute to what PriceableObject_VersionStructure already carries. Each member is a plain
 * auto-property. A null member writes no element, and on read only the members whose elements
 * appear are filled. The serializer writes inherited members first and then these child elements
 * in declaration order, so reordering the properties changes the element order in the output.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml.Serialization;


    /// <summary>
    /// The XmlInclude registers FareStructureElement with the serializer, so a member declared as
    /// this base type can hold that subclass; it is then written with an xsi:type attribute naming
    /// the subclass.
    /// </summary>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FareStructureElement))]
    [System.Serializable()]
    [System.Xml.Serialization.XmlType("FareStructureElement_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
    public class FareStructureElement_VersionStructure : PriceableObject_VersionStructure {
        
        /// <summary>
        /// TariffBasis is an enum, a value type that can't be null, so TariffBasisSpecified decides
        /// whether the element is written. For example, if TariffBasis is set but
        /// TariffBasisSpecified is left false, no TariffBasis element is written at all.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TariffBasis")]
        public TariffBasisEnumeration TariffBasis {
            get;
            set;
        }
        
        /// <summary>
        /// Follows XmlSerializer's XxxSpecified convention for TariffBasis: the serializer sets
        /// this to true when it reads a TariffBasis element. XmlIgnore keeps the flag itself out of
        /// the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool TariffBasisSpecified {
            get;
            set;
        }
        
        /// <summary>
        /// Every reference and container member from here on is optional. If a member's element is
        /// absent from the input, it stays null after reading, so callers must null-check before
        /// use.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TypeOfFareStructureElementRef")]
        public TypeOfFareStructureElementRefStructure TypeOfFareStructureElementRef {
            get;
            set;
        }
        
        /// <summary>
        /// The single GeographicalIntervalRef and the geographicalIntervals container have separate
        /// element names and separate properties. Each one is written whenever it is non-null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("GeographicalIntervalRef")]
        public GeographicalIntervalRefStructure GeographicalIntervalRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("geographicalIntervals")]
        public GeographicalIntervals_RelStructure GeographicalIntervals {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("geographicalStructureFactors")]
        public GeographicalStructureFactors_RelStructure GeographicalStructureFactors {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TimeIntervalRef")]
        public TimeIntervalRefStructure TimeIntervalRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("timeIntervals")]
        public TimeIntervals_RelStructure TimeIntervals {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("timeStructureFactors")]
        public TimeStructureFactors_RelStructure TimeStructureFactors {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("QualityStructureFactorRef")]
        public QualityStructureFactorRefStructure QualityStructureFactorRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("qualityStructureFactors")]
        public QualityStructureFactors_RelStructure QualityStructureFactors {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("DistanceMatrixElementRef")]
        public DistanceMatrixElementRef DistanceMatrixElementRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("distanceMatrixElements")]
        public DistanceMatrixElements_RelStructure DistanceMatrixElements {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("GroupOfDistanceMatrixElementsRef")]
        public GroupOfDistanceMatrixElementsRefStructureElement GroupOfDistanceMatrixElementsRef {
            get;
            set;
        }
        
        /// <summary>
        /// GroupOfDistanceMatrixElementsRef points to a group, while this member carries the group
        /// inline. The two are mapped independently.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("GroupOfDistanceMatrixElements")]
        public GroupOfDistanceMatrixElements GroupOfDistanceMatrixElements {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("fareStructureElementsInSequence")]
        public FareStructureElementsInSequence_RelStructure FareStructureElementsInSequence {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("validityParameterAssignments")]
        public GenericParameterAssignments_RelStructure ValidityParameterAssignments {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("GenericParameterAssignment")]
        public GenericParameterAssignment GenericParameterAssignment {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("GenericParameterAssignmentInContext")]
        public GenericParameterAssignmentInContext GenericParameterAssignmentInContext {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("prices")]
        public FareStructureElementPrices_RelStructure Prices {
            get;
            set;
        }

        /// <summary>
        /// Written as an attribute on the start tag, not as a child element, so its place among the
        /// properties doesn't affect element order. A null string leaves the attribute out.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute("nameOfClassOfUnit")]
        public string NameOfClassOfUnit {
            get;
            set;
        }

        /// <summary>
        /// Declared after prices, so this reference and FareQuotaFactorRef are written after the
        /// prices element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FareDemandFactorRef")]
        public FareDemandFactorRefStructure FareDemandFactorRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("FareQuotaFactorRef")]
        public FareQuotaFactorRefStructure FareQuotaFactorRef {
            get;
            set;
        }
    }
}
