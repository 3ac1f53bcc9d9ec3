#pragma warning disable CS1591

namespace NetexFares.XmlModel.Model.Netex
{
	using System.Xml.Serialization;
	
	
	/// <summary>
	///Assignment of a PassengerStopAssignment to a TrainComponent. 
	///
	///			
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute("TrainStopAssignment", Namespace="http://www.netex.org.uk/netex")]
	[System.Xml.Serialization.XmlRootAttribute("TrainStopAssignment", Namespace="http://www.netex.org.uk/netex")]
	public partial class TrainStopAssignment : TrainStopAssignment_VersionStructure {
	}
}
#pragma warning restore CS1591
