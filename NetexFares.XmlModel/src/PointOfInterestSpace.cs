namespace NetexFares.XmlModel.Model.Netex
{
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute("PointOfInterestSpace", Namespace = "http://www.netex.org.uk/netex")]
	[System.Xml.Serialization.XmlRootAttribute("PointOfInterestSpace", Namespace = "http://www.netex.org.uk/netex")]
	[System.SerializableAttribute()]
	public partial class PointOfInterestSpace : PointOfInterestSpace_VersionStructure
	{
	}
}
