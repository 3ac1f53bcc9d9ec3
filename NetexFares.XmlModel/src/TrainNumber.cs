#pragma warning disable CS1591

namespace NetexFares.XmlModel.Model.Netex
{
	using System.Xml.Serialization;
	
	
	/// <summary>
	///Number by which train number can be numerically identified, such as an 8-digit Rail Trains Number (RSID). Different numbering may be used in different business domains, such as for passenger advertising or operational production management .
	///			
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute("TrainNumber", Namespace="http://www.netex.org.uk/netex")]
	[System.Xml.Serialization.XmlRootAttribute("TrainNumber", Namespace="http://www.netex.org.uk/netex")]
	public partial class TrainNumber : TrainNumber_VersionStructure {
	}
}
#pragma warning restore CS1591
