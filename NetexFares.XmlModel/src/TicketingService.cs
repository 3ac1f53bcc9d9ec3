/*
 * Concrete TicketingService element with no members, mapped as a root element in the NeTEx
 * namespace over its version structure.
 */
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [XmlTypeAttribute("TicketingService", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("TicketingService", Namespace = "http://www.netex.org.uk/netex")]
    [System.SerializableAttribute()]
    public class TicketingService : TicketingService_VersionStructure
    {
    }
}
