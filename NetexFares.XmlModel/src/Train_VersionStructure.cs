#pragma warning disable CS1591

namespace NetexFares.XmlModel.Model.Netex
{
	using System.Xml.Serialization;
	
	/// <summary>
	///Version structure for a Train.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute("Train_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(Train))]
	public partial class Train_VersionStructure : VehicleType_VersionStructure {
		
		/// <summary>
		///Indicator of the total number of cars scheduled in a train.
		///			
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("TrainSize")]
		public TrainSizeStructure TrainSize { get; set; }
		
		/// <summary>
		///A collection of ordered TrainComponents
		///			
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("components")]
		public TrainComponents_RelStructure Components { get; set; }
	}
}
#pragma warning restore CS1591
