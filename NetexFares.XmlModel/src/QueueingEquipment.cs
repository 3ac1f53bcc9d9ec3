namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("QueueingEquipment", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("QueueingEquipment", Namespace="http://www.netex.org.uk/netex")]
    public class QueueingEquipment : QueueingEquipment_VersionStructure {
    }
}
