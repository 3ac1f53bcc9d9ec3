/*
 * States how travel is restricted when a blackout period starts. XmlSerializer maps each member to
 * its XmlEnum string.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [Serializable]
    [XmlType(TypeName = "BlackoutStartEnumeration", Namespace = "http://www.netex.org.uk/netex")]
    public enum BlackoutStartEnumeration
    {
        /// <summary>
        /// MayTravelAnytime is value 0, so an unset field places no restriction.
        /// </summary>
        [XmlEnum("mayTravelAnytime")]
        MayTravelAnytime,
        [XmlEnum("noTravelWithinPeriod")]
        NoTravelWithinPeriod,
        [XmlEnum("noTravelWithinTimeband")]
        NoTravelWithinTimeband,
        [XmlEnum("mayCompleteIfStartedBefore")]
        MayCompleteIfStartedBefore
    }
}
