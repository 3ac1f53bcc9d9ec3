namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("RefuellingEquipment", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("RefuellingEquipment", Namespace="http://www.netex.org.uk/netex")]
    public class RefuellingEquipment : RefuellingEquipment_VersionStructure {
    }
}
