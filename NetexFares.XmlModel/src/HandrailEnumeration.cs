/*
 * Handrail presence as NeTEx XML text. None is 0, so an unset value reads as no handrail.
 */
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [System.Serializable]
    [System.Xml.Serialization.XmlType(AnonymousType = false, IncludeInSchema = true, Namespace = "http://www.netex.org.uk/netex")]
    public enum HandrailEnumeration
    {
        [XmlEnum("none")]
        None,

        [XmlEnum("oneSide")]
        OneSide,

        [XmlEnum("bothSides")]
        BothSides,
    }
}
