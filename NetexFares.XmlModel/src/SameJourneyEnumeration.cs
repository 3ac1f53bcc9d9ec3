/*
 * Binds each journey-comparison option to its XML token in the netex namespace. Reading any token
 * outside these four, or one with different casing, makes XmlSerializer throw.
 */
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Options in respect of comparing journeys.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.netex.org.uk/netex")]
    public enum SameJourneyEnumeration
    {

        [System.Xml.Serialization.XmlEnumAttribute("any")]
        Any,

        [System.Xml.Serialization.XmlEnumAttribute("same")]
        Same,

        [System.Xml.Serialization.XmlEnumAttribute("similar")]
        Similar,

        [System.Xml.Serialization.XmlEnumAttribute("different")]
        Different,
    }
}
