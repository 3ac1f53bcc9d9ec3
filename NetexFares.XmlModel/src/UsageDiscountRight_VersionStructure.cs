/*
 * Extends the fare product fields with a product-type enum; XmlInclude lets UsageDiscountRight
 * instances be written where this base type is declared.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [Serializable]
    [XmlInclude(typeof(UsageDiscountRight))]
    [XmlType("UsageDiscountRight_VersionStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class UsageDiscountRight_VersionStructure : FareProduct_VersionStructure
    {
        [XmlElement("ProductType")]
        public UsageDiscountRightEnumeration ProductType { get; set; }

        /// <summary>
        /// Must be true for ProductType to be written, because an enum always holds some value; the
        /// serializer sets it when it reads the element.
        /// </summary>
        [XmlIgnore]
        public bool ProductTypeSpecified { get; set; }
    }
}
