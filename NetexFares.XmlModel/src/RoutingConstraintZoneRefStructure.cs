namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Reference to a RoutingConstraintZone. Need not be a version reference, as zone does not vary across versions of a ServiceLink.
    /// </summary>			
    [System.SerializableAttribute(), System.Xml.Serialization.XmlTypeAttribute("RoutingConstraintZoneRefStructure", Namespace="http://www.netex.org.uk/netex"), System.Xml.Serialization.XmlRootAttribute("RoutingConstraintZoneRef", Namespace="http://www.netex.org.uk/netex")]
	public class RoutingConstraintZoneRefStructure : ZoneRefStructure {
	}
}
