/*
 * Maps status values to the XML tokens "active", "inactive" and "other", numbered 0 to 2 in that
 * order. A field that is never set therefore reads as Active, and any other text fails to
 * deserialize.
 */
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Status Values.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.netex.org.uk/netex")]
    public enum StatusEnumeration
    {

        [System.Xml.Serialization.XmlEnumAttribute("active")]
        Active,

        [System.Xml.Serialization.XmlEnumAttribute("inactive")]
        Inactive,

        [System.Xml.Serialization.XmlEnumAttribute("other")]
        Other,
    }
}
