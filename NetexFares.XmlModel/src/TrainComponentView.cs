#pragma warning disable CS1591

namespace NetexFares.XmlModel.Model.Netex
{
	using System.Xml.Serialization;
	
	
	/// <summary>
	///View of a TrainComponent.
	///			
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute("TrainComponentView", Namespace="http://www.netex.org.uk/netex")]
	[System.Xml.Serialization.XmlRootAttribute("TrainComponentView", Namespace="http://www.netex.org.uk/netex")]
	public partial class TrainComponentView : TrainComponent_DerivedViewStructure {
	}
}
#pragma warning restore CS1591
