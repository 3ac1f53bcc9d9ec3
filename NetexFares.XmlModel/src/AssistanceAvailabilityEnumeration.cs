/*
 * States whether passenger assistance is available. Each member serializes to its XmlEnum text.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [Serializable]
    [XmlType(TypeName = "AssistanceAvailabilityEnumeration", Namespace = "http://www.netex.org.uk/netex")]
    public enum AssistanceAvailabilityEnumeration
    {
        /// <summary>
        /// None is first, so an unassigned field reads as no assistance, value 0.
        /// </summary>
        [XmlEnum("none")]
        None,
        [XmlEnum("available")]
        Available,
        [XmlEnum("availableIfBooked")]
        AvailableIfBooked,
        [XmlEnum("availableAtCertainTimes")]
        AvailableAtCertainTimes,
        [XmlEnum("unknown")]
        Unknown
    }
}
