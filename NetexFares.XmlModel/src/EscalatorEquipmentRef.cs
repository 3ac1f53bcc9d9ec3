namespace NetexFares.XmlModel.Model.Netex
{
    using NetexFares.XmlModel.Model.Netex;
    using System;
    using System.Xml.Serialization;
    using System.Xml;
    
    
    /// <summary>
    /// Reference to an EscalatorEquipment.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("EscalatorEquipmentRef", Namespace="http://www.netex.org.uk/netex")]
    public class EscalatorEquipmentRef : AccessEquipmentRefStructure
    {
    }
}
