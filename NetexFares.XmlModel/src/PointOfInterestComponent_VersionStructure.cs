namespace NetexFares.XmlModel.Model.Netex
{
	/// <remarks/>
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(PointOfInterestSpace))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(PointOfInterestSpace_VersionStructure))]
	[System.Xml.Serialization.XmlTypeAttribute("PointOfInterestComponent_VersionStructure", Namespace = "http://www.netex.org.uk/netex")]
	[System.Xml.Serialization.XmlRootAttribute("PointOfInterestComponent", Namespace = "http://www.netex.org.uk/netex")]
	[System.SerializableAttribute()]
	public abstract partial class PointOfInterestComponent_VersionStructure : SiteComponent_VersionStructure
	{
	}
}
