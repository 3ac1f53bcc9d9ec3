/*
 * Maps ticket scopes to XML text. Via XmlRoot, it allows a single value to be serialized as a
 * ScopeOfTicket element in the netex namespace. Unknown is first, so it is 0 and the default when
 * a field is not set.
 */
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Types of Ticket.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("ScopeOfTicket", Namespace = "http://www.netex.org.uk/netex")]
    public enum ScopeOfTicketEnumeration
    {

        [System.Xml.Serialization.XmlEnumAttribute("unknown")]
        Unknown,

        [System.Xml.Serialization.XmlEnumAttribute("localTicket")]
        LocalTicket,

        [System.Xml.Serialization.XmlEnumAttribute("nationalTicket")]
        NationalTicket,

        [System.Xml.Serialization.XmlEnumAttribute("internationalTicket")]
        InternationalTicket,
    }
}
