#pragma warning disable CS1591

namespace NetexFares.XmlModel.Model.Netex
{
	using System.Xml.Serialization;
	
	
	/// <summary>
	///Reference to a version of Train belonging to CompoundTrain.
	///			
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute("TrainInCompoundTrainRefStructure", Namespace="http://www.netex.org.uk/netex")]
	[System.Xml.Serialization.XmlRootAttribute("TrainInCompoundTrainRef", Namespace="http://www.netex.org.uk/netex")]
	public partial class TrainInCompoundTrainRefStructure : VersionOfObjectRefStructure {
	}
}
#pragma warning restore CS1591
