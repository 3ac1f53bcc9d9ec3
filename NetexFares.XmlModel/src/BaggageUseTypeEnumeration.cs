/*
 * States how baggage is carried or stowed. Each member serializes as its XmlEnum string.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [Serializable]
    [XmlType(TypeName = "BaggageUseTypeEnumeration", Namespace = "http://www.netex.org.uk/netex")]
    public enum BaggageUseTypeEnumeration
    {
        /// <summary>
        /// CarryOn is value 0 and the default.
        /// </summary>
        [XmlEnum("carryOn")]
        CarryOn,
        [XmlEnum("checkIn")]
        CheckIn,
        [XmlEnum("oversizeCheckIn")]
        OversizeCheckIn,
        [XmlEnum("baggageCompartment")]
        BaggageCompartment
    }
}
