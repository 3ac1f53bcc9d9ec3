/*
 * Lists the operator-comparison options that XmlSerializer accepts, each written as its name with
 * a lowercase first letter.
 */
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Options in respect of comparing Operator.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.netex.org.uk/netex")]
    public enum SameOperatorEnumeration
    {

        [System.Xml.Serialization.XmlEnumAttribute("any")]
        Any,

        [System.Xml.Serialization.XmlEnumAttribute("same")]
        Same,

        /// <summary>
        /// Participating is third, so its numeric value is 2. Moving members changes the stored
        /// numbers but not the XML text.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("participating")]
        Participating,

        [System.Xml.Serialization.XmlEnumAttribute("different")]
        Different,
    }
}
