#pragma warning disable CS1591

namespace NetexFares.XmlModel.Model.Netex
{
	using System.Xml.Serialization;
	
	
	/// <summary>
	///Reference to a version of Transfer.
	///			
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute("TransferRefStructure", Namespace="http://www.netex.org.uk/netex")]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(AccessRefStructure))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(ConnectionRefStructure))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(DefaultConnectionRefStructure))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(SiteConnectionRefStructure))]
	[System.Xml.Serialization.XmlRootAttribute("TransferRef", Namespace="http://www.netex.org.uk/netex")]
	public abstract partial class TransferRefStructure : VersionOfObjectRefStructure {
	}
}
#pragma warning restore CS1591
