namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("QueueingEquipmentRefStructure", Namespace="http://www.netex.org.uk/netex")]
    public class QueueingEquipmentRefStructure : AccessEquipmentRefStructure {
    }
}
