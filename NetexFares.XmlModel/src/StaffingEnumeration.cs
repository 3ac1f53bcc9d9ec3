/*
 * Maps staffing kinds to XML tokens. Via XmlRoot, it allows a lone value to be serialized as a
 * Staffing element in the netex namespace. FullTime is 0 and the default when a field is not set.
 */
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Staffing types
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("Staffing", Namespace = "http://www.netex.org.uk/netex")]
    public enum StaffingEnumeration
    {

        [System.Xml.Serialization.XmlEnumAttribute("fullTime")]
        FullTime,

        [System.Xml.Serialization.XmlEnumAttribute("partTime")]
        PartTime,

        [System.Xml.Serialization.XmlEnumAttribute("unmanned")]
        Unmanned,
    }
}
