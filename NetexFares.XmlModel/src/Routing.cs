namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// A routing covers certain constraints on routes.
    /// </summary>			
    [System.SerializableAttribute(), System.Xml.Serialization.XmlTypeAttribute("Routing", Namespace="http://www.netex.org.uk/netex"), System.Xml.Serialization.XmlRootAttribute("Routing", Namespace="http://www.netex.org.uk/netex")]
	public class Routing : Routing_VersionStructure {
	}
}
