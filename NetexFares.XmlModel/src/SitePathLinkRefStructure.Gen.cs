namespace NetexFares.XmlModel.Model.Netex
{
	using System.Xml.Serialization;
	
	
	///<summary>
	/// Ref to a PathLinke structure within with a SitePathLinks.
	///</summary>
	[System.Serializable()]
	[XmlType("SitePathLinkRefStructure", Namespace="http://www.netex.org.uk/netex")]
	public class SitePathLinkRefStructure : PathLinkRefStructure {
	}
}
