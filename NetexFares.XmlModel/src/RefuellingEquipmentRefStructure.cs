namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("RefuellingEquipmentRefStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("RefuellingEquipmentRef", Namespace="http://www.netex.org.uk/netex")]
    public class RefuellingEquipmentRefStructure : EquipmentRefStructure {
    }
}
