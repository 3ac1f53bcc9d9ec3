namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Reference to a route.
    /// </summary>			
    [System.SerializableAttribute(), System.Xml.Serialization.XmlTypeAttribute("RouteRefStructure", Namespace="http://www.netex.org.uk/netex"), System.Xml.Serialization.XmlRootAttribute("RouteRef", Namespace="http://www.netex.org.uk/netex")]
	public class RouteRefStructure : LinkSequenceRefStructure {
	}
}
