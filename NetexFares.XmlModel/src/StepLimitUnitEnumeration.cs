/*
 * Maps step-limit units to XML text for XmlSerializer, each token being the member name with a
 * lowercase first letter. Values run Stops 0 to Countries 6, and Stops is the default when a field
 * is not set.
 */
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Types of step unit
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.netex.org.uk/netex")]
    public enum StepLimitUnitEnumeration
    {

        [System.Xml.Serialization.XmlEnumAttribute("stops")]
        Stops,

        /// <summary>
        /// StopsIncludingPassThroughStops, value 1, is written with a capital P and T inside the
        /// token.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("stopsIncludingPassThroughStops")]
        StopsIncludingPassThroughStops,

        [System.Xml.Serialization.XmlEnumAttribute("sections")]
        Sections,

        [System.Xml.Serialization.XmlEnumAttribute("zones")]
        Zones,

        [System.Xml.Serialization.XmlEnumAttribute("networks")]
        Networks,

        [System.Xml.Serialization.XmlEnumAttribute("operators")]
        Operators,

        [System.Xml.Serialization.XmlEnumAttribute("countries")]
        Countries,
    }
}
