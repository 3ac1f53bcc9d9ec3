namespace NetexFares.XmlModel.Model.Netex
{
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute("PointInSingleJourneyPathRefStructure", Namespace = "http://www.netex.org.uk/netex")]
	[System.Xml.Serialization.XmlRootAttribute("PointInSingleJourneyPathRef", Namespace = "http://www.netex.org.uk/netex")]
	[System.SerializableAttribute()]
	public partial class PointInSingleJourneyPathRefStructure : PointInJourneyPatternRefStructure
	{
	}
}
