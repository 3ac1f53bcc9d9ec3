/*
 * Maps snow-and-ice submodes to XML text. Via XmlRoot, it lets a single value be serialized as a
 * SnowAndIceSubmode element in the netex namespace. Values run Unknown 0 to WindSled 6.
 */
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Vehicle Submode.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("SnowAndIceSubmode", Namespace = "http://www.netex.org.uk/netex")]
    public enum SnowAndIceSubmodeEnumeration
    {

        /// <summary>
        /// Unknown, at 0, is the default when a field is not set, and it is distinct from Undefined
        /// at 1.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("unknown")]
        Unknown,

        [System.Xml.Serialization.XmlEnumAttribute("undefined")]
        Undefined,

        /// <summary>
        /// SnowMobile is written "snowMobile" with a capital M, and has value 2.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("snowMobile")]
        SnowMobile,

        [System.Xml.Serialization.XmlEnumAttribute("snowCat")]
        SnowCat,

        [System.Xml.Serialization.XmlEnumAttribute("snowCoach")]
        SnowCoach,

        [System.Xml.Serialization.XmlEnumAttribute("terraBus")]
        TerraBus,

        [System.Xml.Serialization.XmlEnumAttribute("windSled")]
        WindSled,
    }
}
