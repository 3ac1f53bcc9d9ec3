namespace NetexFares.XmlModel.Model.Netex
{
    using NetexFares.XmlModel.Model.Netex;
    using System;
    using System.Xml.Serialization;
    using System.Xml;
    
    
    /// <summary>
    /// An escalator.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute("EscalatorEquipment", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("EscalatorEquipment", Namespace="http://www.netex.org.uk/netex")]
    public class EscalatorEquipment : EscalatorEquipment_VersionStructure
    {
    }
}
