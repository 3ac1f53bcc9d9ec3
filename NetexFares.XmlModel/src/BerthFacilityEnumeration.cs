/*
 * Selects upper, lower or both berths. When serialized as the root, the XmlRoot element is
 * BerthFacility.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [Serializable]
    [XmlType(TypeName = "BerthFacilityEnumeration", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot(ElementName = "BerthFacility", Namespace = "http://www.netex.org.uk/netex")]
    public enum BerthFacilityEnumeration
    {
        [XmlEnum("upper")]
        Upper,
        [XmlEnum("lower")]
        Lower,
        /// <summary>
        /// Both is value 2, the last value, after Upper 0 and Lower 1.
        /// </summary>
        [XmlEnum("both")]
        Both
    }
}
