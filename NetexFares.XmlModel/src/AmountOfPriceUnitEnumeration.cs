/*
 * Names the kinds of prepaid units a price can be expressed in. Each member serializes as its
 * XmlEnum string.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [Serializable]
    [XmlType(TypeName = "AmountOfPriceUnitEnumeration", Namespace = "http://www.netex.org.uk/netex")]
    public enum AmountOfPriceUnitEnumeration
    {
        /// <summary>
        /// TripCarnet is value 0 and the default for an unset field.
        /// </summary>
        [XmlEnum("tripCarnet")]
        TripCarnet,
        [XmlEnum("passCarnet")]
        PassCarnet,
        [XmlEnum("unitCoupon")]
        UnitCoupon,
        [XmlEnum("storedValue")]
        StoredValue,
        [XmlEnum("other")]
        Other
    }
}
