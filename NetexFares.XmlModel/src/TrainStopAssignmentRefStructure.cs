#pragma warning disable CS1591

namespace NetexFares.XmlModel.Model.Netex
{
	using System.Xml.Serialization;
	
	
	/// <summary>
	///Reference to an TrainStopAssignment.
	///			
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute("TrainStopAssignmentRefStructure", Namespace="http://www.netex.org.uk/netex")]
	[System.Xml.Serialization.XmlRootAttribute("TrainStopAssignmentRef", Namespace="http://www.netex.org.uk/netex")]
	public partial class TrainStopAssignmentRefStructure : StopAssignmentRefStructure {
	}
}
#pragma warning restore CS1591
