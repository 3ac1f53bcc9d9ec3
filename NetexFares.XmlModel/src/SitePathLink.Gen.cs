namespace NetexFares.XmlModel.Model.Netex
{
	using System.Xml.Serialization;
	
	
	///<summary>
	/// PathLink for directional movents of passengers at a Place.
	///</summary>
	[System.Serializable()]
	[XmlType("SitePathLink", Namespace="http://www.netex.org.uk/netex")]
	[XmlRoot("SitePathLink", Namespace="http://www.netex.org.uk/netex")]
	public class SitePathLink : SitePathLink_VersionStructure {
	}
}
