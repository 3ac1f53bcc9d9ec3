/*
 * Describes what is charged when a booking is made. Each member serializes as its XmlEnum text.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [Serializable]
    [XmlType(TypeName = "BookingChargeTypeEnumeration", Namespace = "http://www.netex.org.uk/netex")]
    public enum BookingChargeTypeEnumeration
    {
        /// <summary>
        /// FullAmount is value 0, so an unset field reads as full amount, not None.
        /// </summary>
        [XmlEnum("fullAmount")]
        FullAmount,
        [XmlEnum("blockFullAmountOnCard")]
        BlockFullAmountOnCard,
        [XmlEnum("deposit")]
        Deposit,
        [XmlEnum("none")]
        None,
        [XmlEnum("other")]
        Other
    }
}
