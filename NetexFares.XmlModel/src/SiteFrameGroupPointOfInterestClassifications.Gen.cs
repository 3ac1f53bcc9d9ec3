namespace NetexFares.XmlModel.Model.Netex
{
	using System.Xml.Serialization;
	
	
	///<summary>
	/// A collection of Groups of Groups of POIs.
	///</summary>
	[System.Serializable()]
	[XmlType("SiteFrameGroupPointOfInterestClassifications", Namespace="http://www.netex.org.uk/netex")]
	public class SiteFrameGroupPointOfInterestClassifications : PointOfInterestClassificationsInFrame_RelStructure {
	}
}
