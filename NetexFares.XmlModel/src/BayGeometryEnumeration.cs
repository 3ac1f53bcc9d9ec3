/*
 * Describes how parking bays are laid out. Each member serializes as its XmlEnum text.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [Serializable]
    [XmlType(TypeName = "BayGeometryEnumeration", Namespace = "http://www.netex.org.uk/netex")]
    public enum BayGeometryEnumeration
    {
        /// <summary>
        /// Unspecified is value 0, so an unassigned field reads as Unspecified.
        /// </summary>
        [XmlEnum("unspecified")]
        Unspecified,
        [XmlEnum("orthogonal")]
        Orthogonal,
        [XmlEnum("angled")]
        Angled,
        [XmlEnum("parallel")]
        Parallel,
        [XmlEnum("freeFormat")]
        FreeFormat,
        [XmlEnum("other")]
        Other
    }
}
