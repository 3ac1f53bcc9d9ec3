namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("RailwayPointRefStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("RailwayPointRef", Namespace="http://www.netex.org.uk/netex")]
    public class RailwayPointRefStructure : InfrastructurePointRefStructure {
    }
}
