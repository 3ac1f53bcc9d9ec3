namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// 
    ///         Type for Route.
    ///      
    /// </summary>			
    [System.SerializableAttribute(), System.Xml.Serialization.XmlRootAttribute("Route_", Namespace="http://www.netex.org.uk/netex")]
	public class Route_ : LinkSequence_VersionStructure {
	}
}
