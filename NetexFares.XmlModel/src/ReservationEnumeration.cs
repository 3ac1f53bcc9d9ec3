/*
 * Lists reservation rules as sixteen members bound by XmlEnum to netex strings. They run from
 * compulsory (generally, for groups, for first class or from the origin station), through
 * recommended and possible in various classes, to group restrictions, none possible, wheelchair
 * only, bicycle, supplement and unknown. XmlRoot names the element ServiceReservationFacility, not
 * ReservationEnumeration, when a lone value of this enum is serialized as the document root.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute("ReservationEnumeration", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("ServiceReservationFacility", Namespace="http://www.netex.org.uk/netex")]
    [System.SerializableAttribute()]
    public enum ReservationEnumeration {
        
        /// <summary>
        /// ReservationsCompulsory is 0, so the default value of the type means reservations are
        /// compulsory, while Unknown is the last member at 15.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("reservationsCompulsory")]
        ReservationsCompulsory,
        
        [System.Xml.Serialization.XmlEnumAttribute("reservationsCompulsoryForGroups")]
        ReservationsCompulsoryForGroups,
        
        [System.Xml.Serialization.XmlEnumAttribute("reservationsCompulsoryForFirstClass")]
        ReservationsCompulsoryForFirstClass,
        
        [System.Xml.Serialization.XmlEnumAttribute("reservationsCompulsoryFromOriginStation")]
        ReservationsCompulsoryFromOriginStation,
        
        [System.Xml.Serialization.XmlEnumAttribute("reservationsRecommended")]
        ReservationsRecommended,
        
        [System.Xml.Serialization.XmlEnumAttribute("reservationsPossible")]
        ReservationsPossible,
        
        [System.Xml.Serialization.XmlEnumAttribute("reservationsPossibleOnlyInFirstClass")]
        ReservationsPossibleOnlyInFirstClass,
        
        [System.Xml.Serialization.XmlEnumAttribute("reservationsPossibleOnlyInSecondClass")]
        ReservationsPossibleOnlyInSecondClass,
        
        [System.Xml.Serialization.XmlEnumAttribute("reservationsPossibleForCertainClasses")]
        ReservationsPossibleForCertainClasses,
        
        [System.Xml.Serialization.XmlEnumAttribute("groupBookingRestricted")]
        GroupBookingRestricted,
        
        [System.Xml.Serialization.XmlEnumAttribute("noGroupsAllowed")]
        NoGroupsAllowed,
        
        /// <summary>
        /// NoReservationsPossible (11) and the ReservationsPossible variants are distinct values.
        /// The enum has no Flags attribute, so one value cannot combine a class restriction with a
        /// group rule.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("noReservationsPossible")]
        NoReservationsPossible,
        
        [System.Xml.Serialization.XmlEnumAttribute("wheelchairOnlyReservations")]
        WheelchairOnlyReservations,
        
        [System.Xml.Serialization.XmlEnumAttribute("bicycleReservationsCompulsory")]
        BicycleReservationsCompulsory,
        
        [System.Xml.Serialization.XmlEnumAttribute("reservationsSupplementCharged")]
        ReservationsSupplementCharged,
        
        [System.Xml.Serialization.XmlEnumAttribute("unknown")]
        Unknown,
    }
}
