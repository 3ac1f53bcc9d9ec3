#pragma warning disable CS1591

namespace NetexFares.XmlModel.Model.Netex
{
	using System.Xml.Serialization;
	
	
	/// <summary>
	///Reference to an version of TrainNumber.
	///
	///			
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute("TrainNumberRefStructure", Namespace="http://www.netex.org.uk/netex")]
	[System.Xml.Serialization.XmlRootAttribute("TrainNumberRef", Namespace="http://www.netex.org.uk/netex")]
	public partial class TrainNumberRefStructure : VersionOfObjectRefStructure {
	}
}
#pragma warning restore CS1591
