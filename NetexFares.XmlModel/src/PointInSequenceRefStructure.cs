namespace NetexFares.XmlModel.Model.Netex
{
	/// <remarks/>
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(FarePointInPatternRefStructure))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(PlaceInSequenceRefStructure))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(PointInJourneyPatternRefStructure))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(PointInSingleJourneyPathRefStructure))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(PointOnRouteRefStructure))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(StopPointInJourneyPatternRefStructure))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(TimingPointInJourneyPatternRefStructure))]
	[System.Xml.Serialization.XmlTypeAttribute("PointInSequenceRefStructure", Namespace = "http://www.netex.org.uk/netex")]
	[System.Xml.Serialization.XmlRootAttribute("PointInSequenceRef", Namespace = "http://www.netex.org.uk/netex")]
	[System.SerializableAttribute()]
	public partial class PointInSequenceRefStructure : OrderedVersionOfObjectRefStructure
	{
	}
}
