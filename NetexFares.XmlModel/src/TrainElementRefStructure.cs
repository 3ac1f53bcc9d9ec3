#pragma warning disable CS1591

namespace NetexFares.XmlModel.Model.Netex
{
	using System.Xml.Serialization;
	
	
	/// <summary>
	///Reference to a TrainElement version.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute("TrainElementRefStructure", Namespace="http://www.netex.org.uk/netex")]
	[System.Xml.Serialization.XmlRootAttribute("TrainElementRef", Namespace="http://www.netex.org.uk/netex")]
	public partial class TrainElementRefStructure : VersionOfObjectRefStructure {
	}
}
#pragma warning restore CS1591
