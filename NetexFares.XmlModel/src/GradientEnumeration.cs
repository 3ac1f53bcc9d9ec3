/*
 * Slope categories as NeTEx XML text, numbered in declaration order from VerySteep as 0 to Level
 * as 4. XML carries the XmlEnum strings, not these numbers.
 */
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [System.Serializable]
    [System.Xml.Serialization.XmlType(AnonymousType = false, IncludeInSchema = true, Namespace = "http://www.netex.org.uk/netex")]
    public enum GradientEnumeration
    {
        [XmlEnum("verySteep")]
        VerySteep,

        [XmlEnum("steep")]
        Steep,

        [XmlEnum("medium")]
        Medium,

        [XmlEnum("gentle")]
        Gentle,

        [XmlEnum("level")]
        Level,
    }
}
