namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("RampEquipmentRefStructure", Namespace="http://www.netex.org.uk/netex")]
    public class RampEquipmentRefStructure : AccessEquipmentRefStructure {
    }
}
