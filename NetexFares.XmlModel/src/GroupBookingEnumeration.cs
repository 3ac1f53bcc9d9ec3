/*
 * Group booking rules as NeTEx XML text. As a root value the element is named
 * GroupBookingFacility, not after the type. Unknown is last, so the default value 0 is
 * GroupsAllowed.
 */
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("GroupBookingFacility", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlType(AnonymousType = false, IncludeInSchema = true, Namespace = "http://www.netex.org.uk/netex")]
    public enum GroupBookingEnumeration
    {
        [XmlEnum("groupsAllowed")]
        GroupsAllowed,

        [XmlEnum("groupsNotAllowed")]
        GroupsNotAllowed,

        [XmlEnum("groupsAllowedWithReservation")]
        GroupsAllowedWithReservation,

        [XmlEnum("groupBookingsRestricted")]
        GroupBookingsRestricted,

        [XmlEnum("unknown")]
        Unknown,
    }
}
