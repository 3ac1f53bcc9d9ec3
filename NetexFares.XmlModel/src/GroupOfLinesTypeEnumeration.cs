/*
 * Purposes of a group of lines, as NeTEx XML text. Marketing is 0 and therefore the default; Other
 * is the catch-all for values not listed.
 */
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [System.Serializable]
    [System.Xml.Serialization.XmlType(AnonymousType = false, IncludeInSchema = true, Namespace = "http://www.netex.org.uk/netex")]
    public enum GroupOfLinesTypeEnumeration
    {
        [XmlEnum("marketing")]
        Marketing,

        [XmlEnum("administrative")]
        Administrative,

        [XmlEnum("scheduling")]
        Scheduling,

        [XmlEnum("control")]
        Control,

        [XmlEnum("tariff")]
        Tariff,

        [XmlEnum("other")]
        Other,
    }
}
