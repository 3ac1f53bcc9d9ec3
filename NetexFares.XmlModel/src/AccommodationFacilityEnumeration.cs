/*
 * Names on-board accommodation facilities, from plain seating to sleeper and couchette variants.
 * XmlSerializer writes each member as its exact XmlEnum string. When this enum is serialized as
 * the root, the XmlRoot attribute names the element AccommodationFacility in the NeTEx namespace.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [Serializable]
    [XmlType(TypeName = "AccommodationFacilityEnumeration", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot(ElementName = "AccommodationFacility", Namespace = "http://www.netex.org.uk/netex")]
    public enum AccommodationFacilityEnumeration
    {
        /// <summary>
        /// Unknown is first, so it has value 0 and a field of this type that is never assigned
        /// reads as Unknown.
        /// </summary>
        [XmlEnum("unknown")]
        Unknown,
        [XmlEnum("seating")]
        Seating,
        [XmlEnum("sleeper")]
        Sleeper,
        [XmlEnum("singleSleeper")]
        SingleSleeper,
        [XmlEnum("doubleSleeper")]
        DoubleSleeper,
        [XmlEnum("specialSleeper")]
        SpecialSleeper,
        [XmlEnum("couchette")]
        Couchette,
        [XmlEnum("singleCouchette")]
        SingleCouchette,
        [XmlEnum("doubleCouchette")]
        DoubleCouchette,
        [XmlEnum("specialSeating")]
        SpecialSeating,
        [XmlEnum("recliningSeats")]
        RecliningSeats,
        [XmlEnum("babyCompartment")]
        BabyCompartment,
        [XmlEnum("familyCarriage")]
        FamilyCarriage,
        [XmlEnum("recreationArea")]
        RecreationArea,
        [XmlEnum("panoramaCoach")]
        PanoramaCoach,
        [XmlEnum("pullmanCoach")]
        PullmanCoach,
        /// <summary>
        /// Members take integer values in declaration order, so inserting a member above this line
        /// would shift the stored numbers of every later member.
        /// </summary>
        [XmlEnum("standing")]
        Standing
    }
}
