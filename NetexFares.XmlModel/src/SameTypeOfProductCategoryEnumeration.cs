/*
 * Maps product-category comparison options to XML tokens for XmlSerializer. Values follow
 * declaration order, and Any at 0 is the default of a field that is never set.
 */
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Options in respect of comparing product categories.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.netex.org.uk/netex")]
    public enum SameTypeOfProductCategoryEnumeration
    {

        [System.Xml.Serialization.XmlEnumAttribute("any")]
        Any,

        [System.Xml.Serialization.XmlEnumAttribute("same")]
        Same,

        /// <summary>
        /// Serialized as "sameOrEquivalent", with value 2.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("sameOrEquivalent")]
        SameOrEquivalent,

        [System.Xml.Serialization.XmlEnumAttribute("different")]
        Different,
    }
}
