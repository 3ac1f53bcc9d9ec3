#pragma warning disable CS1591

namespace NetexFares.XmlModel.Model.Netex
{
	using System.Xml.Serialization;
	
	
	/// <summary>
	///Part of a TrainComponent that forms an structural unit, such as a locomotive, a coach, DMU, EMU, or fixed-formation units, which may comprise a single carriage serving single or multiple levels, or performing a single or multiple functions. 
	///			
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute("TrainElement", Namespace="http://www.netex.org.uk/netex")]
	[System.Xml.Serialization.XmlRootAttribute("TrainElement", Namespace="http://www.netex.org.uk/netex")]
	public partial class TrainElement : TrainElement_VersionStructure {
	}
}
#pragma warning restore CS1591
