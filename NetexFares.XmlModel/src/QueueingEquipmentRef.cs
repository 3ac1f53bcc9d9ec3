namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("QueueingEquipmentRef", Namespace="http://www.netex.org.uk/netex")]
    public class QueueingEquipmentRef : AccessEquipmentRefStructure {
    }
}
