using System;
using System.Xml.Serialization;


namespace NetexFares.XmlModel.Model.Netex
{
///<remarks>
    ///<b>XSD Source:</b> NeTEx_publication.xsd
    ///</remarks>
    [XmlTypeAttribute("TicketingEquipmentRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("TicketingEquipmentRef", Namespace = "http://www.netex.org.uk/netex")]
    [Serializable()]
    public class TicketingEquipmentRefStructure : EquipmentRefStructure 
    {
    }
}
