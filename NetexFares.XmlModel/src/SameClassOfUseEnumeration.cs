/*
 * Gives XmlSerializer the text for each class-of-use comparison option, such as "sameOrEquivalent"
 * for SameOrEquivalent.
 */
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Options in respect of comparing use class.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.netex.org.uk/netex")]
    public enum SameClassOfUseEnumeration
    {

        /// <summary>
        /// Any is value 0, so a field that is never assigned reads as Any.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("any")]
        Any,

        [System.Xml.Serialization.XmlEnumAttribute("same")]
        Same,

        [System.Xml.Serialization.XmlEnumAttribute("sameOrEquivalent")]
        SameOrEquivalent,

        [System.Xml.Serialization.XmlEnumAttribute("different")]
        Different,
    }
}
