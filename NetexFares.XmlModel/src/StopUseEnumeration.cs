/*
 * Maps stop uses to XML tokens. Values run Access 0 to NoBoardingOrAlighting 3, with Access as the
 * default when a field is not set.
 */
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Types for stop use.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.netex.org.uk/netex")]
    public enum StopUseEnumeration
    {

        [System.Xml.Serialization.XmlEnumAttribute("access")]
        Access,

        [System.Xml.Serialization.XmlEnumAttribute("interchangeOnly")]
        InterchangeOnly,

        /// <summary>
        /// The token is "passthrough", all lowercase, so "passThrough" in XML would not match.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("passthrough")]
        Passthrough,

        [System.Xml.Serialization.XmlEnumAttribute("noBoardingOrAlighting")]
        NoBoardingOrAlighting,
    }
}
