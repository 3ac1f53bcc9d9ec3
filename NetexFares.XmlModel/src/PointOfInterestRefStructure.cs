namespace NetexFares.XmlModel.Model.Netex
{
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute("PointOfInterestRefStructure", Namespace = "http://www.netex.org.uk/netex")]
	[System.Xml.Serialization.XmlRootAttribute("PointOfInterestRef", Namespace = "http://www.netex.org.uk/netex")]
	[System.SerializableAttribute()]
	public partial class PointOfInterestRefStructure : SiteRefStructure
	{
	}
}
