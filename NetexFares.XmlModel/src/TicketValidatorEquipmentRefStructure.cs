using System;
using System.Xml.Serialization;


namespace NetexFares.XmlModel.Model.Netex
{
///<remarks>
    ///<b>XSD Source:</b> NeTEx_publication.xsd
    ///</remarks>
    [XmlTypeAttribute("TicketValidatorEquipmentRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("TicketValidatorEquipmentRef", Namespace = "http://www.netex.org.uk/netex")]
    [Serializable()]
    public class TicketValidatorEquipmentRefStructure : EquipmentRefStructure 
    {
    }
}
