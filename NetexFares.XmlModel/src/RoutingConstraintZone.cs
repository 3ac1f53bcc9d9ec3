namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// A zone used to define a routing constraint.
    /// </summary>			
    [System.SerializableAttribute(), System.Xml.Serialization.XmlTypeAttribute("RoutingConstraintZone", Namespace="http://www.netex.org.uk/netex"), System.Xml.Serialization.XmlRootAttribute("RoutingConstraintZone", Namespace="http://www.netex.org.uk/netex")]
	public class RoutingConstraintZone : RoutingConstraintZone_VersionStructure {
	}
}
