/*
 * Adds an optional tax category to the value-type base, which XmlSerializer writes as a
 * TaxCategory element.
 */
using System;
using System.Xml.Serialization;
using NetexFares.XmlModel.Attributes;

namespace NetexFares.XmlModel.Model.Netex
{
    [System.SerializableAttribute()]
    [XmlType("TypeOfPricingRule_VersionStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(TypeOfPricingRule))]
    public partial class TypeOfPricingRule_VersionStructure : TypeOfValue_VersionStructure
    {
        [System.Xml.Serialization.XmlElement("TaxCategory")]
        public TaxCategoryEnumeration TaxCategory { get; set; }

        /// <summary>
        /// TaxCategory is an enum and always holds some value, so this flag alone decides whether
        /// the element is written. On read, the serializer sets it true when TaxCategory appears.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool TaxCategorySpecified { get; set; }
    }
}
