/*
 * Enumerates the ways a fare product or entitlement is activated. Each member serializes to the
 * text in its XmlEnum attribute.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [Serializable]
    [XmlType(TypeName = "ActivationMeansEnumeration", Namespace = "http://www.netex.org.uk/netex")]
    public enum ActivationMeansEnumeration
    {
        /// <summary>
        /// NoneRequired is value 0, so an unset field reads as needing no activation.
        /// </summary>
        [XmlEnum("noneRequired")]
        NoneRequired,
        [XmlEnum("checkIn")]
        CheckIn,
        [XmlEnum("useOfValidator")]
        UseOfValidator,

        [XmlEnum("useOfMobileDevice")]
        UseOfMobileDevice,
        [XmlEnum("automaticByTime")]
        AutomaticByTime,
        [XmlEnum("automaticByProximity")]
        AutomaticByProximity,
        [XmlEnum("accessCode")]
        AccessCode,
        [XmlEnum("other")]
        Other
    }
}
