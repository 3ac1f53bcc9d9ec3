/*
 * Holds one point of a journey pattern as a plain data object that System.Xml.Serialization reads
 * from and writes to NeTEx XML, adding to the members inherited from
 * PointInLinkSequence_VersionedChildStructure. Every public property is a bare get/set over its
 * own private field with no checks, so members can be filled and read in any order and keep
 * whatever a caller or the serializer last stored. Reference members left null produce no element
 * on output, and the two bool members are written only when their paired Specified flag is true.
 * The XmlInclude list lets the serializer accept and emit the named derived types, marked with
 * xsi:type, wherever this type is declared.
 */
namespace NetexFares.XmlModel.Model.Netex
{
	/// <remarks/>
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(FarePointInPattern))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(FarePointInPattern_VersionedChildStructure))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(PointInJourneyPattern))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(VehicleMeetingPointInPath))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(VehicleMeetingPointInPath_VersionStructure))]
	[System.Xml.Serialization.XmlTypeAttribute("PointInJourneyPattern_VersionedChildStructure", Namespace = "http://www.netex.org.uk/netex")]
	[System.SerializableAttribute()]
	public partial class PointInJourneyPattern_VersionedChildStructure : PointInLinkSequence_VersionedChildStructure
	{
		/// <summary>
		/// Generic reference to the point this entry sits on, kept beside the many typed point
		/// references further down. Nothing here makes the caller choose just one of them, so each
		/// non-null reference is written as its own element.
		/// </summary>
		private PointRefStructure pointRefField;

		/// <summary>
		/// Reference form of the destination display, while DestinationDisplayView holds an inline
		/// view instead. Both may be set at once, and then both elements are written.
		/// </summary>
		private DestinationDisplayRefStructure destinationDisplayRefField;

		private DestinationDisplayView destinationDisplayViewField;

		/// <summary>
		/// Child container serialized under the lower-case element name vias. Null means no vias
		/// element at all, not an empty one.
		/// </summary>
		private Vias_RelStructure viasField;

		/// <summary>
		/// Left null, the FlexiblePointProperties element is omitted from output.
		/// </summary>
		private FlexiblePointProperties flexiblePointPropertiesField;

		/// <summary>
		/// As a bool this cannot be null, so it starts as false. On its own it cannot tell an
		/// explicit false from a value that was never given.
		/// </summary>
		private bool changeOfDestinationDisplayField;

		/// <summary>
		/// Decides whether ChangeOfDestinationDisplay is written: the serializer emits that element
		/// only when this is true, and sets this to true when it reads the element. Example:
		/// setting ChangeOfDestinationDisplay = true but leaving this false writes no element, so a
		/// later read gets back false.
		/// </summary>
		private bool changeOfDestinationDisplayFieldSpecified;

		/// <summary>
		/// Works the same way as the destination-display pair. Its value is written only when
		/// changeOfServiceRequirementsFieldSpecified is true.
		/// </summary>
		private bool changeOfServiceRequirementsField;

		/// <summary>
		/// After reading a document without a ChangeOfServiceRequirements element, both this flag
		/// and the value stay false.
		/// </summary>
		private bool changeOfServiceRequirementsFieldSpecified;

		/// <summary>
		/// Notice assignments container, written under the lower-case element name
		/// noticeAssignments.
		/// </summary>
		private PointInJourneyPatternGroupNoticeAssignments noticeAssignmentsField;

		/// <summary>
		/// Each typed point reference from here down to the vehicle meeting point maps to its own
		/// element name, so on reading the serializer fills the field whose element it meets.
		/// Several can be filled together, and each non-null one is written.
		/// </summary>
		private PointOnLinkRefStructure pointOnLinkRefField;

		private ActivationPointRefStructure activationPointRefField;

		private BeaconPointRefStructure beaconPointRefField;

		private TrafficControlPointRefStructure trafficControlPointRefField;

		private InfrastructurePointRefStructure infrastructurePointRefField;

		private RailwayPointRefStructure railwayPointRefField;

		private RoadPointRefStructure roadPointRefField;

		private WirePointRefStructure wirePointRefField;

		private RoutePointRefStructure routePointRefField;

		private TimingPointRefStructure timingPointRefField;

		private ReliefPointRefStructure reliefPointRefField;

		private ParkingPointRefStructure parkingPointRefField;

		private GaragePointRefStructure garagePointRefField;

		private BorderPointRefStructure borderPointRefField;

		/// <summary>
		/// ScheduledStopPointRef and FareScheduledStopPointRef are separate fields with separate
		/// element names. Reading a document fills only the one whose element appears.
		/// </summary>
		private ScheduledStopPointRefStructure scheduledStopPointRefField;

		private FareScheduledStopPointRefStructure fareScheduledStopPointRefField;

		private VehicleMeetingPointRefStructure vehicleMeetingPointRefField;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("PointRef")]
		public PointRefStructure PointRef
		{
			get
			{
				return this.pointRefField;
			}
			set
			{
				this.pointRefField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("DestinationDisplayRef")]
		public DestinationDisplayRefStructure DestinationDisplayRef
		{
			get
			{
				return this.destinationDisplayRefField;
			}
			set
			{
				this.destinationDisplayRefField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("DestinationDisplayView")]
		public DestinationDisplayView DestinationDisplayView
		{
			get
			{
				return this.destinationDisplayViewField;
			}
			set
			{
				this.destinationDisplayViewField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("vias")]
		public Vias_RelStructure Vias
		{
			get
			{
				return this.viasField;
			}
			set
			{
				this.viasField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("FlexiblePointProperties")]
		public FlexiblePointProperties FlexiblePointProperties
		{
			get
			{
				return this.flexiblePointPropertiesField;
			}
			set
			{
				this.flexiblePointPropertiesField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("ChangeOfDestinationDisplay")]
		public bool ChangeOfDestinationDisplay
		{
			// This getter alone cannot show whether the value came from the document, so check
			// ChangeOfDestinationDisplaySpecified as well.
			get
			{
				return this.changeOfDestinationDisplayField;
			}
			set
			{
				this.changeOfDestinationDisplayField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ChangeOfDestinationDisplaySpecified
		{
			get
			{
				return this.changeOfDestinationDisplayFieldSpecified;
			}
			set
			{
				this.changeOfDestinationDisplayFieldSpecified = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("ChangeOfServiceRequirements")]
		public bool ChangeOfServiceRequirements
		{
			get
			{
				return this.changeOfServiceRequirementsField;
			}
			set
			{
				this.changeOfServiceRequirementsField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ChangeOfServiceRequirementsSpecified
		{
			get
			{
				return this.changeOfServiceRequirementsFieldSpecified;
			}
			set
			{
				this.changeOfServiceRequirementsFieldSpecified = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("noticeAssignments")]
		public PointInJourneyPatternGroupNoticeAssignments NoticeAssignments
		{
			get
			{
				return this.noticeAssignmentsField;
			}
			set
			{
				this.noticeAssignmentsField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("PointOnLinkRef")]
		public PointOnLinkRefStructure PointOnLinkRef
		{
			get
			{
				return this.pointOnLinkRefField;
			}
			set
			{
				this.pointOnLinkRefField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("ActivationPointRef")]
		public ActivationPointRefStructure ActivationPointRef
		{
			get
			{
				return this.activationPointRefField;
			}
			set
			{
				this.activationPointRefField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("BeaconPointRef")]
		public BeaconPointRefStructure BeaconPointRef
		{
			get
			{
				return this.beaconPointRefField;
			}
			set
			{
				this.beaconPointRefField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("TrafficControlPointRef")]
		public TrafficControlPointRefStructure TrafficControlPointRef
		{
			get
			{
				return this.trafficControlPointRefField;
			}
			set
			{
				this.trafficControlPointRefField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("InfrastructurePointRef")]
		public InfrastructurePointRefStructure InfrastructurePointRef
		{
			get
			{
				return this.infrastructurePointRefField;
			}
			set
			{
				this.infrastructurePointRefField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("RailwayPointRef")]
		public RailwayPointRefStructure RailwayPointRef
		{
			get
			{
				return this.railwayPointRefField;
			}
			set
			{
				this.railwayPointRefField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("RoadPointRef")]
		public RoadPointRefStructure RoadPointRef
		{
			get
			{
				return this.roadPointRefField;
			}
			set
			{
				this.roadPointRefField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("WirePointRef")]
		public WirePointRefStructure WirePointRef
		{
			get
			{
				return this.wirePointRefField;
			}
			set
			{
				this.wirePointRefField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("RoutePointRef")]
		public RoutePointRefStructure RoutePointRef
		{
			get
			{
				return this.routePointRefField;
			}
			set
			{
				this.routePointRefField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("TimingPointRef")]
		public TimingPointRefStructure TimingPointRef
		{
			get
			{
				return this.timingPointRefField;
			}
			set
			{
				this.timingPointRefField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("ReliefPointRef")]
		public ReliefPointRefStructure ReliefPointRef
		{
			get
			{
				return this.reliefPointRefField;
			}
			set
			{
				this.reliefPointRefField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("ParkingPointRef")]
		public ParkingPointRefStructure ParkingPointRef
		{
			get
			{
				return this.parkingPointRefField;
			}
			set
			{
				this.parkingPointRefField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("GaragePointRef")]
		public GaragePointRefStructure GaragePointRef
		{
			get
			{
				return this.garagePointRefField;
			}
			set
			{
				this.garagePointRefField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("BorderPointRef")]
		public BorderPointRefStructure BorderPointRef
		{
			get
			{
				return this.borderPointRefField;
			}
			set
			{
				this.borderPointRefField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("ScheduledStopPointRef")]
		public ScheduledStopPointRefStructure ScheduledStopPointRef
		{
			get
			{
				return this.scheduledStopPointRefField;
			}
			set
			{
				this.scheduledStopPointRefField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("FareScheduledStopPointRef")]
		public FareScheduledStopPointRefStructure FareScheduledStopPointRef
		{
			get
			{
				return this.fareScheduledStopPointRefField;
			}
			set
			{
				this.fareScheduledStopPointRefField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("VehicleMeetingPointRef")]
		public VehicleMeetingPointRefStructure VehicleMeetingPointRef
		{
			get
			{
				return this.vehicleMeetingPointRefField;
			}
			set
			{
				this.vehicleMeetingPointRefField = value;
			}
		}
	}
}
