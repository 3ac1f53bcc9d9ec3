namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("RailwayLinkRefStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("RailwayLinkRef", Namespace="http://www.netex.org.uk/netex")]
    public class RailwayLinkRefStructure : InfrastructureLinkRefStructure {
    }
}
