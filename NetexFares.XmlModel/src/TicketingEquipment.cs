/*
 * Concrete TicketingEquipment element; it declares no members and maps the version structure to a
 * root element in the NeTEx namespace.
 */
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [XmlTypeAttribute("TicketingEquipment", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("TicketingEquipment", Namespace = "http://www.netex.org.uk/netex")]
    [System.SerializableAttribute()]
    public class TicketingEquipment : TicketingEquipment_VersionStructure
    {
    }
}
