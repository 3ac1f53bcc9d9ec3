#pragma warning disable CS1591

namespace NetexFares.XmlModel.Model.Netex
{
	using System.Xml.Serialization;
	
	/// <summary>
	///Version structure for a TrainStopAssignment.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute("TrainStopAssignment_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(TrainStopAssignment))]
	public partial class TrainStopAssignment_VersionStructure : StopAssignment_VersionStructure {
		
		/// <summary>
		///Stop assignment to link.
		///			
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("PassengerStopAssignmentRef")]
		public PassengerStopAssignmentRefStructure PassengerStopAssignmentRef { get; set; }
		
		/// <summary>
		///Reference to a Train using information from BookingArrangements. May specify details of what bookable arrangements are available for this train. May override BookingArrangements assigned to lower levels of journey and timetable.
		///			
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("TrainRef")]
		public TrainRefStructure TrainRef { get; set; }
		
		/// <summary>
		///Ordered reference to a TrainComponent referenced via the train to which this TrainStopAssignment belongs.
		///            
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("TrainComponentRef")]
		public TrainComponentRefStructure TrainComponentRef { get; set; }
		
		/// <summary>
		///Provides a reference to a TrainComponent. This reference will link to a TrainComponentView, which creates a version of the TrainComponent, other dynamic values associated to the Train component that is pertinant to the train stop in which it is associated.
		///			
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("TrainComponentView")]
		public TrainComponentView TrainComponentView { get; set; }
		
		/// <summary>
		///Label for position of TrainElement. [just does not have to be the TrainComponent order]
		///				
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("PositionOfTrainElement")]
		public string PositionOfTrainElement { get; set; }

		/// <summary>
		///Reference to the BoardingPosition for passenger to stand on platform.
		///				
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("BoardingPositionRef")]
		public BoardingPositionRefStructure BoardingPositionRef { get; set; }
		
		/// <summary>
		///Text representation of the (door or handle) location on the train.
		///			
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("EntranceToVehicle")]
		public MultilingualString EntranceToVehicle { get; set; }
		
		/// <summary>
		///Reference to DynamicStopAssignment to update ('overriding' elements only).
		///			
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("DynamicStopAssignmentRef")]
		public DynamicStopAssignmentRefStructure DynamicStopAssignmentRef { get; set; }
		
		/// <summary>
		/// Reference to a VehicleJourneyStopAssignment, written as a
		/// VehicleJourneyStopAssignmentRef element when it is not null.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("VehicleJourneyStopAssignmentRef")]
		public VehicleJourneyStopAssignmentRefStructure VehicleJourneyStopAssignmentRef { get; set; }
	}
}
#pragma warning restore CS1591
