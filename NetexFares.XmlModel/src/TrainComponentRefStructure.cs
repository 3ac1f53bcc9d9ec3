#pragma warning disable CS1591

namespace NetexFares.XmlModel.Model.Netex
{
	using System.Xml.Serialization;
	
	
	/// <summary>
	///An ordered reference to a TrainComponent.
	///			
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute("TrainComponentRefStructure", Namespace="http://www.netex.org.uk/netex")]
	[System.Xml.Serialization.XmlRootAttribute("TrainComponentRef", Namespace="http://www.netex.org.uk/netex")]
	public partial class TrainComponentRefStructure : OrderedVersionOfObjectRefStructure {
	}
}
#pragma warning restore CS1591
