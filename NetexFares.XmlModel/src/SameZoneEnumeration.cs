/*
 * Maps nine zone-comparison options to XML text for XmlSerializer, each being the member name with
 * a lowercase first letter. Declaration order sets the numbers, Any 0 through Different 8, and Any
 * is the default of a field that is never set.
 */
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Options in respect of comparing use zone.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.netex.org.uk/netex")]
    public enum SameZoneEnumeration
    {

        [System.Xml.Serialization.XmlEnumAttribute("any")]
        Any,

        [System.Xml.Serialization.XmlEnumAttribute("same")]
        Same,

        [System.Xml.Serialization.XmlEnumAttribute("sameAsOrigin")]
        SameAsOrigin,

        [System.Xml.Serialization.XmlEnumAttribute("sameAsDestination")]
        SameAsDestination,

        [System.Xml.Serialization.XmlEnumAttribute("sameAsOriginOrDestination")]
        SameAsOriginOrDestination,

        /// <summary>
        /// Within is 5 and Containing is 6. Reordering them changes the numbers but not the XML
        /// text.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("within")]
        Within,

        [System.Xml.Serialization.XmlEnumAttribute("containing")]
        Containing,

        [System.Xml.Serialization.XmlEnumAttribute("equivalent")]
        Equivalent,

        [System.Xml.Serialization.XmlEnumAttribute("different")]
        Different,
    }
}
