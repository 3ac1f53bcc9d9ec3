/*
 * Gives XmlSerializer the four route-comparison tokens. Only these exact strings deserialize, and
 * a field that is never assigned defaults to Any, the member at 0.
 */
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Options in respect of comparing routes.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.netex.org.uk/netex")]
    public enum SameRouteEnumeration
    {

        [System.Xml.Serialization.XmlEnumAttribute("any")]
        Any,

        [System.Xml.Serialization.XmlEnumAttribute("same")]
        Same,

        /// <summary>
        /// OppositeDirection is written as "oppositeDirection" and has value 2.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("oppositeDirection")]
        OppositeDirection,

        [System.Xml.Serialization.XmlEnumAttribute("different")]
        Different,
    }
}
