namespace NetexFares.XmlModel.Model.Netex
{
    using NetexFares.XmlModel.Model.Netex;
    using System;
    using System.Xml.Serialization;
    using System.Xml;
    
    
    /// <summary>
    /// A reference to an EscalatorEquipment.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute("EscalatorEquipmentRefStructure", Namespace="http://www.netex.org.uk/netex")]
    public class EscalatorEquipmentRefStructure : AccessEquipmentRefStructure
    {
    }
}
