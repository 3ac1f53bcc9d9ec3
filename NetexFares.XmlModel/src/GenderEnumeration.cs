/*
 * Gender values as NeTEx XML text. default(GenderEnumeration) is Female, because Unspecified is
 * the last member rather than 0.
 */
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [System.Serializable]
    [System.Xml.Serialization.XmlType(AnonymousType = false, IncludeInSchema = true, Namespace = "http://www.netex.org.uk/netex")]
    public enum GenderEnumeration
    {
        [XmlEnum("female")]
        Female,

        [XmlEnum("male")]
        Male,

        [XmlEnum("unspecified")]
        Unspecified,
    }
}
