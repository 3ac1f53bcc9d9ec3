namespace NetexFares.XmlModel.Model.Netex
{
	using System.Xml.Serialization;
	
	
	///<summary>
	/// Collection of Site (stop place) data objects (for outside the scope of TOP in general, and specifically for non route-specific data that describes transport nodes). Note that this used to be functionality in the PublicationDeliveryStructure, which we deleted. In version 1.1 the PublicationDelivery structure is the preferred container for this.
	///</summary>
	[System.Serializable()]
	[XmlType("SiteFrame", Namespace="http://www.netex.org.uk/netex")]
	[XmlRoot("SiteFrame", Namespace="http://www.netex.org.uk/netex")]
	public class SiteFrame : Site_VersionFrameStructure {
	}
}
