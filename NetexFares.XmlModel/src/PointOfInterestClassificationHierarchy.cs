namespace NetexFares.XmlModel.Model.Netex
{
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute("PointOfInterestClassificationHierarchy", Namespace = "http://www.netex.org.uk/netex")]
	[System.Xml.Serialization.XmlRootAttribute("PointOfInterestClassificationHierarchy", Namespace = "http://www.netex.org.uk/netex")]
	[System.SerializableAttribute()]
	public partial class PointOfInterestClassificationHierarchy : PointOfInterestClassificationHierarchy_VersionStructure
	{
	}
}
