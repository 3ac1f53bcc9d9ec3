/*
 * Classifies air services by submode. XmlSerializer maps each member to its XmlEnum string. The
 * XmlRoot attribute gives the element name AirSubmode when this enum is serialized on its own.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [Serializable]
    [XmlType(TypeName = "AirSubmodeEnumeration", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot(ElementName = "AirSubmode", Namespace = "http://www.netex.org.uk/netex")]
    public enum AirSubmodeEnumeration
    {
        /// <summary>
        /// Unknown is value 0, the default for an unset field.
        /// </summary>
        [XmlEnum("unknown")]
        Unknown,
        /// <summary>
        /// Undefined has its own XML string distinct from unknown, so code that reads these values
        /// sees two different members, not one.
        /// </summary>
        [XmlEnum("undefined")]
        Undefined,
        [XmlEnum("internationalFlight")]
        InternationalFlight,
        [XmlEnum("domesticFlight")]
        DomesticFlight,
        [XmlEnum("intercontinentalFlight")]
        IntercontinentalFlight,
        [XmlEnum("domesticScheduledFlight")]
        DomesticScheduledFlight,
        [XmlEnum("shuttleFlight")]
        ShuttleFlight,
        [XmlEnum("intercontinentalCharterFlight")]
        IntercontinentalCharterFlight,
        [XmlEnum("internationalCharterFlight")]
        InternationalCharterFlight,
        [XmlEnum("roundTripCharterFlight")]
        RoundTripCharterFlight,
        [XmlEnum("sightseeingFlight")]
        SightseeingFlight,
        [XmlEnum("helicopterService")]
        HelicopterService,
        [XmlEnum("domesticCharterFlight")]
        DomesticCharterFlight,
        SchengenAreaFlight,
        [XmlEnum("airshipService")]
        AirshipService,
        [XmlEnum("shortHaulInternationalFlight")]
        ShortHaulInternationalFlight,
    }
}
