#pragma warning disable CS1591

namespace NetexFares.XmlModel.Model.Netex
{
	using System.Xml.Serialization;
	
	/// <summary>
	///Version structure for a VehicleJourneyTrainComponentLabelAssignment.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute("TrainComponentLabelAssignment_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(TrainComponentLabelAssignment))]
	public partial class TrainComponentLabelAssignment_VersionStructure : Assignment_VersionStructure {
		
		/// <summary>
		///Text to identify train component on its train, typically by platform service letter. 
		///				
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("Label")]
		public MultilingualString Label { get; set; }
		
		/// <summary>
		///A reference to the VehicleJourney to which this Assignment belongs.
		///            
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("VehicleJourneyRef")]
		public VehicleJourneyRefStructure VehicleJourneyRef { get; set; }
		
		/// <summary>
		///A reference to the TrainComponent to which this Assignment relates.
		///            
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("TrainComponentRef")]
		public TrainComponentRefStructure TrainComponentRef { get; set; }
		
		/// <summary>
		///A reference to the DeadRun to which this Assignment relates.
		///            
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("DeadRunRef")]
		public DeadRunRefStructure DeadRunRef { get; set; }
	}
}
#pragma warning restore CS1591
