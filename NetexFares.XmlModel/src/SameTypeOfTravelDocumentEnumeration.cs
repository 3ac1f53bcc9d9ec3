/*
 * Maps six travel-document comparison options to XML text, which is the member name with a
 * lowercase first letter, so XmlSerializer reads and writes them by name. Numeric values run Any 0
 * to Different 5.
 */
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Options for comparing document types.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.netex.org.uk/netex")]
    public enum SameTypeOfTravelDocumentEnumeration
    {

        [System.Xml.Serialization.XmlEnumAttribute("any")]
        Any,

        [System.Xml.Serialization.XmlEnumAttribute("same")]
        Same,

        [System.Xml.Serialization.XmlEnumAttribute("sameMedia")]
        SameMedia,

        /// <summary>
        /// SameSmartcard is written "sameSmartcard" with a lowercase c, and it is matched exactly
        /// on read.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("sameSmartcard")]
        SameSmartcard,

        [System.Xml.Serialization.XmlEnumAttribute("sameMobileApp")]
        SameMobileApp,

        [System.Xml.Serialization.XmlEnumAttribute("different")]
        Different,
    }
}
