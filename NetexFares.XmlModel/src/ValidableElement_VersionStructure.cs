/*
 * Serialized shape for a validable element: seven optional child containers grouping fare
 * structure elements, fare elements in sequence, discount rights, price units, third-party
 * products, parameter assignments and prices, each mapped to a lower-camel-case element name.
 */
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Every container is a reference type, so a null one is omitted on writing and any subset may
    /// be present. XmlInclude lets a member declared as this type carry a ValidableElement through
    /// xsi:type.
    /// </summary>
    [XmlType("ValidableElement_VersionStructure", Namespace = "http://www.netex.org.uk/netex")]
    [System.Serializable()]
    [XmlInclude(typeof(ValidableElement))]
    public class ValidableElement_VersionStructure : PriceableObject_VersionStructure
    {

        /// <remarks/>
        [XmlElement("fareStructureElements")]
        public FareStructureElementRefs_RelStructure FareStructureElements { get; set; }

        /// <remarks/>
        [XmlElement("fareElementsInSequence")]
        public FareElementInSequenceRefs_RelStructure FareElementsInSequence { get; set; }

        /// <remarks/>
        [XmlElement("discountRights")]
        public DiscountRightRefs_RelStructure DiscountRights { get; set; }

        /// <remarks/>
        [XmlElement("amountOfPriceUnits")]
        public AmountOfPriceUnitRefs_RelStructure AmountOfPriceUnits { get; set; }

        /// <remarks/>
        [XmlElement("thirdPartyProducts")]
        public ThirdPartyProductRefs_RelStructure ThirdPartyProducts { get; set; }

        /// <remarks/>
        [XmlElement("validityParameterAssignments")]
        public ValidityParameterAssignments_RelStructure ValidityParameterAssignments { get; set; }

        /// <remarks/>
        [XmlElement("prices")]
        public ValidableElementPrices_RelStructure Prices { get; set; }
    }
}
