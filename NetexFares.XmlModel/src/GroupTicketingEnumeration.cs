/*
 * Ways tickets are issued to a group, as NeTEx XML text. AllOnOneTicket is 0 and the default
 * value.
 */
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [System.Serializable]
    [System.Xml.Serialization.XmlType(AnonymousType = false, IncludeInSchema = true, Namespace = "http://www.netex.org.uk/netex")]
    public enum GroupTicketingEnumeration
    {
        [XmlEnum("allOnOneTicket")]
        AllOnOneTicket,

        [XmlEnum("separateTickets")]
        SeparateTickets,

        [XmlEnum("ticketWithCoupons")]
        TicketWithCoupons,

        [XmlEnum("other")]
        Other,
    }
}
