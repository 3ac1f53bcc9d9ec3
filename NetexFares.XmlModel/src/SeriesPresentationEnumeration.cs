/*
 * Maps series presentation options to XML tokens. Values are None 0, Required 1, OptionalLeft 2
 * and OptionalRight 3, so a field that is never set reads as None.
 */
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Presentation options for a series.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.netex.org.uk/netex")]
    public enum SeriesPresentationEnumeration
    {

        [System.Xml.Serialization.XmlEnumAttribute("none")]
        None,

        [System.Xml.Serialization.XmlEnumAttribute("required")]
        Required,

        /// <summary>
        /// Written as "optionalLeft" and "optionalRight", and matched exactly on read.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("optionalLeft")]
        OptionalLeft,

        [System.Xml.Serialization.XmlEnumAttribute("optionalRight")]
        OptionalRight,
    }
}
