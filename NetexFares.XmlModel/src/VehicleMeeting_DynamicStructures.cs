namespace NetexFares.XmlModel.Model.Netex
{
    /// <remarks>
    /// Element DynamicStopAssignment (global)
    /// NeTEx XSD: Element DynamicStopAssignment (global)
	///
	///
    ///		Data to record a Vehicle Journey stopping at a Stop.
    /// 
	/// </remarks>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(global::NetexFares.XmlModel.Model.Netex.DynamicStopAssignment))]
	[System.Xml.Serialization.XmlTypeAttribute("DynamicStopAssignment_VersionStructure", Namespace=@"http://www.netex.org.uk/netex")]
    public class DynamicStopAssignment_VersionStructure : global::NetexFares.XmlModel.Model.Netex.PassengerStopAssignment_VersionStructure {
        
		/// <remarks>
		/// NeTEx XSD: Element JourneyPatternRef - Reference to a JourneyPattern.
		/// </remarks>
		[System.Xml.Serialization.XmlElementAttribute("JourneyPatternRef")]
		public JourneyPatternRefStructure JourneyPatternRef { get; set; }
		
		/// <remarks>
		/// NeTEx XSD: Element PassengerStopAssignmentRef - Reference to a PassengerStopAssignment.
		/// </remarks>
		[System.Xml.Serialization.XmlElementAttribute("PassengerStopAssignmentRef")]
		public PassengerStopAssignmentRefStructure PassengerStopAssignmentRef { get; set; }
		
		/// <remarks>
		/// NeTEx XSD: Element DeadRunJourneyPatternRef - Reference to a DeadRunJourneyPattern.
		/// </remarks>
		[System.Xml.Serialization.XmlElementAttribute("DeadRunJourneyPatternRef")]
		public DeadRunJourneyPatternRefStructure DeadRunJourneyPatternRef { get; set; }
		
		/// <remarks>
		/// NeTEx XSD: Element ServicePatternRef - Reference to a ServicePattern.
		/// </remarks>
		[System.Xml.Serialization.XmlElementAttribute("ServicePatternRef")]
		public ServicePatternRefStructure ServicePatternRef { get; set; }
		
		/// <remarks>
		/// NeTEx XSD: Element ServiceJourneyPatternRef - Reference to a JourneyPattern.
		/// </remarks>
		[System.Xml.Serialization.XmlElementAttribute("ServiceJourneyPatternRef")]
		public ServiceJourneyPatternRefStructure ServiceJourneyPatternRef { get; set; }
		
		/// <remarks>
		/// NeTEx XSD: Element DynamicStopAssignmentRef - Reference to DynamicStopAssignment.
		/// </remarks>
		[System.Xml.Serialization.XmlElementAttribute("DynamicStopAssignmentRef")]
		public DynamicStopAssignmentRefStructure DynamicStopAssignmentRef { get; set; }
		
		/// <remarks>
		/// NeTEx XSD: Element VehicleJourneyStopAssignmentRef - Reference to a VehicleJourneyStopAssignment.
		/// </remarks>
		[System.Xml.Serialization.XmlElementAttribute("VehicleJourneyStopAssignmentRef")]
		public VehicleJourneyStopAssignmentRefStructure VehicleJourneyStopAssignmentRef { get; set; }
	}
	/// <remarks>
	/// Element DynamicVehicleMeetingPointAssignment (global)
	/// NeTEx XSD: Element DynamicVehicleMeetingPointAssignment (global)
	///
	///
    ///		Type for a head of a family of Assignments linking Service Journeys to each other for VehicleMeeting.
    ///  
	/// </remarks>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("DynamicVehicleMeetingPointAssignment", Namespace=@"http://www.netex.org.uk/netex")]
	[System.Xml.Serialization.XmlTypeAttribute("DynamicVehicleMeetingPointAssignment", Namespace=@"http://www.netex.org.uk/netex")]
    public class DynamicVehicleMeetingPointAssignment : global::NetexFares.XmlModel.Model.Netex.DynamicVehicleMeetingPointAssignment_VersionStructure {
    }
    
	/// <remarks>
	/// DynamicVehicleMeetingPointAssignment (global)
	/// NeTEx XSD: DynamicVehicleMeetingPointAssignment (global)
	///
	/// </remarks>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("DynamicVehicleMeetingPointAssignmentRef", Namespace=@"http://www.netex.org.uk/netex")]
	[System.Xml.Serialization.XmlTypeAttribute("DynamicVehicleMeetingPointAssignmentRefStructure", Namespace=@"http://www.netex.org.uk/netex")]
    public class DynamicVehicleMeetingPointAssignmentRefStructure : global::NetexFares.XmlModel.Model.Netex.VehicleMeetingPointAssignmentRefStructure {
    }
	/// <summary>
	/// This wrapper holds a single reference element, not a list, so serialising it writes at most
	/// one DynamicVehicleMeetingPointAssignmentRef child. It is kept as its own type so the
	/// relationship container from OneToManyRelationshipStructure and its XML type name stay
	/// separate from the reference structure itself, which also serves as a root element.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute("dynamicVehicleMeetingPointAssignmentRefs_RelStructure", Namespace=@"http://www.netex.org.uk/netex")]
    public class DynamicVehicleMeetingPointAssignmentRefs_RelStructure : global::NetexFares.XmlModel.Model.Netex.OneToManyRelationshipStructure {
        
		/// <remarks>
		/// NeTEx XSD: Element DynamicVehicleMeetingPointAssignmentRef
		/// </remarks>
		[System.Xml.Serialization.XmlElementAttribute("DynamicVehicleMeetingPointAssignmentRef")]
		public DynamicVehicleMeetingPointAssignmentRefStructure DynamicVehicleMeetingPointAssignmentRef { get; set; }
	}
	/// <remarks>
	/// Element DynamicVehicleMeetingPointAssignment (global)
	/// NeTEx XSD: Element DynamicVehicleMeetingPointAssignment_VersionStructure (global)
	///
	///
    ///		Type for a head of a family of Assignments linking Service Journeys to each other for VehicleMeeting.
    ///  
	/// </remarks>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(global::NetexFares.XmlModel.Model.Netex.DynamicVehicleMeetingPointAssignment))]
	[System.Xml.Serialization.XmlTypeAttribute("DynamicVehicleMeetingPointAssignment_VersionStructure", Namespace=@"http://www.netex.org.uk/netex")]
    public class DynamicVehicleMeetingPointAssignment_VersionStructure : global::NetexFares.XmlModel.Model.Netex.VehicleMeetingPointAssignment_VersionStructure {
        
		/// <remarks>
		/// NeTEx XSD: Element VehicleMeetingPointAssignmentRef
		/// </remarks>
		[System.Xml.Serialization.XmlElementAttribute("VehicleMeetingPointAssignmentRef")]
		public VehicleMeetingPointAssignmentRefStructure VehicleMeetingPointAssignmentRef { get; set; }
		
		/// <remarks>
		/// NeTEx XSD: Element DynamicVehicleMeetingPointAssignmentRef
		/// </remarks>
		[System.Xml.Serialization.XmlElementAttribute("DynamicVehicleMeetingPointAssignmentRef")]
		public DynamicVehicleMeetingPointAssignmentRefStructure DynamicVehicleMeetingPointAssignmentRef { get; set; }
	}
}
