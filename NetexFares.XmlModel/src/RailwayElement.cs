namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("RailwayElement", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("RailwayElement", Namespace="http://www.netex.org.uk/netex")]
    public class RailwayElement : RailwayElement_VersionStructure {
    }
}
