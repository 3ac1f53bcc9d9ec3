namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// 
    ///         Type for reference to a Routing.
    ///      
    /// </summary>			
    [System.SerializableAttribute(), System.Xml.Serialization.XmlTypeAttribute("RoutingRefStructure", Namespace="http://www.netex.org.uk/netex"), System.Xml.Serialization.XmlRootAttribute("RoutingRef", Namespace="http://www.netex.org.uk/netex")]
	public class RoutingRefStructure : UsageParameterRefStructure {
	}
}
