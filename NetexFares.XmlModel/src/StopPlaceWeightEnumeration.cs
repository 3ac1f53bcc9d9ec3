/*
 * Maps stop-place weights to XML tokens. Values run International 0, National 1, Regional 2 and
 * Local 3, and a field that is never set reads as International.
 */
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Importance of a stop place.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.netex.org.uk/netex")]
    public enum StopPlaceWeightEnumeration
    {

        [System.Xml.Serialization.XmlEnumAttribute("international")]
        International,

        [System.Xml.Serialization.XmlEnumAttribute("national")]
        National,

        [System.Xml.Serialization.XmlEnumAttribute("regional")]
        Regional,

        /// <summary>
        /// Local is written "local"; the XML carries the text, not the number.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("local")]
        Local,
    }
}
