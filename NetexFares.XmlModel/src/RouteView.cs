namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// A View of a Route.
    /// </summary>			
    [System.SerializableAttribute(), System.Xml.Serialization.XmlTypeAttribute("RouteView", Namespace="http://www.netex.org.uk/netex"), System.Xml.Serialization.XmlRootAttribute("RouteView", Namespace="http://www.netex.org.uk/netex")]
	public class RouteView : Route_DerivedViewStructure {
	}
}
