/*
 * Concrete TicketValidatorEquipment element that only adds a root-element mapping in the NeTEx
 * namespace on top of its version structure.
 */
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [XmlTypeAttribute("TicketValidatorEquipment", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("TicketValidatorEquipment", Namespace = "http://www.netex.org.uk/netex")]
    [System.SerializableAttribute()]
    public class TicketValidatorEquipment : TicketValidatorEquipment_VersionStructure
    {
    }
}
