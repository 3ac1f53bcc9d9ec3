#pragma warning disable CS1591

namespace NetexFares.XmlModel.Model.Netex
{
	using System.Xml.Serialization;
	
	
	/// <summary>
	///Reference to a Transferability.
	///			
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute("TransferabilityRefStructure", Namespace="http://www.netex.org.uk/netex")]
	[System.Xml.Serialization.XmlRootAttribute("TransferabilityRef", Namespace="http://www.netex.org.uk/netex")]
	public partial class TransferabilityRefStructure : UsageParameterRefStructure {
	}
}
#pragma warning restore CS1591
