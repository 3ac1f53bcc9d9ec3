/*
 * Group check-in rules as NeTEx XML text. None is first, so it is also the default value 0.
 */
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [System.Serializable]
    [System.Xml.Serialization.XmlType(AnonymousType = false, IncludeInSchema = true, Namespace = "http://www.netex.org.uk/netex")]
    public enum GroupCheckInEnumeration
    {
        [XmlEnum("none")]
        None,

        [XmlEnum("required")]
        Required,

        [XmlEnum("allowed")]
        Allowed,
    }
}
