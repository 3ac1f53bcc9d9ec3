namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RailwayJunction))]
    [System.Xml.Serialization.XmlTypeAttribute("RailwayJunction_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
    public class RailwayJunction_VersionStructure : InfrastructurePoint_VersionStructure {
    }
}
