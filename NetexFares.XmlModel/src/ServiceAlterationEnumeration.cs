/*
 * Maps service-alteration kinds to XML tokens for XmlSerializer. Declaration order gives
 * ExtraJourney 0, Cancellation 1, Planned 2 and Replaced 3, so an unassigned field reads as
 * ExtraJourney, not Planned.
 */
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Possible variations to a scheduled operational activity.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.netex.org.uk/netex")]
    public enum ServiceAlterationEnumeration
    {

        [System.Xml.Serialization.XmlEnumAttribute("extraJourney")]
        ExtraJourney,

        [System.Xml.Serialization.XmlEnumAttribute("cancellation")]
        Cancellation,

        [System.Xml.Serialization.XmlEnumAttribute("planned")]
        Planned,

        [System.Xml.Serialization.XmlEnumAttribute("replaced")]
        Replaced,
    }
}
