/*
 * Maps reentry-policy options to XML tokens. Values run Blocked 0, NewFare 1, MaximumFare 2,
 * Allowed 3, so a field left unset reads as Blocked rather than Allowed. The XML carries the text,
 * not the number.
 */
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Options for coping with reentry at same station.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.netex.org.uk/netex")]
    public enum SameStationReentryPolicyEnumeration
    {

        [System.Xml.Serialization.XmlEnumAttribute("blocked")]
        Blocked,

        [System.Xml.Serialization.XmlEnumAttribute("newFare")]
        NewFare,

        [System.Xml.Serialization.XmlEnumAttribute("maximumFare")]
        MaximumFare,

        [System.Xml.Serialization.XmlEnumAttribute("allowed")]
        Allowed,
    }
}
