namespace NetexFares.XmlModel.Model.Netex
{
	/// <remarks/>
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(PointOfInterestEntrance))]
	[System.Xml.Serialization.XmlTypeAttribute("PointOfInterestEntrance_VersionStructure", Namespace = "http://www.netex.org.uk/netex")]
	[System.SerializableAttribute()]
	public partial class PointOfInterestEntrance_VersionStructure : SiteEntrance_VersionStructure
	{
	}
}
