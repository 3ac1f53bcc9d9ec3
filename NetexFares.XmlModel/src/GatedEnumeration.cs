/*
 * Says whether an area is gated or open, as NeTEx XML text. Unknown is last, so the default value
 * 0 is GatedArea.
 */
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [System.Serializable]
    [System.Xml.Serialization.XmlType(AnonymousType = false, IncludeInSchema = true, Namespace = "http://www.netex.org.uk/netex")]
    public enum GatedEnumeration
    {
        [XmlEnum("gatedArea")]
        GatedArea,

        [XmlEnum("openArea")]
        OpenArea,

        [XmlEnum("unknown")]
        Unknown,
    }
}
