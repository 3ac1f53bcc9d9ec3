namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("RailwayJunction", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("RailwayJunction", Namespace="http://www.netex.org.uk/netex")]
    public class RailwayJunction : RailwayJunction_VersionStructure {
    }
}
