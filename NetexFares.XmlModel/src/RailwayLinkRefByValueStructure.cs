namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("RailwayLinkRefByValueStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("RailwayLinkRefByValue", Namespace="http://www.netex.org.uk/netex")]
    public class RailwayLinkRefByValueStructure : LinkRefByValueStructure {
    }
}
