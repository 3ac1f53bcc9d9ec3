namespace NetexFares.XmlModel.Model.Netex
{
	/// <remarks/>
	[System.Xml.Serialization.XmlRootAttribute("PointInLinkSequence", Namespace = "http://www.netex.org.uk/netex")]
	[System.SerializableAttribute()]
	public partial class PointInLinkSequence : PointInLinkSequence_VersionedChildStructure
	{
	}
}
