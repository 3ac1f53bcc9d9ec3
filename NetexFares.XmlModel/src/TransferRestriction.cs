#pragma warning disable CS1591

namespace NetexFares.XmlModel.Model.Netex
{
	using System.Xml.Serialization;
	
	
	/// <summary>
	///An individual limitation on transfer such as a Transfer Fee.
	///			
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute("TransferRestriction", Namespace="http://www.netex.org.uk/netex")]
	[System.Xml.Serialization.XmlRootAttribute("TransferRestriction", Namespace="http://www.netex.org.uk/netex")]
	public partial class TransferRestriction : TransferRestriction_VersionStructure {
	}
}
#pragma warning restore CS1591
