/*
 * Maps NeTEx dead runs and the calls they make to XmlSerializer classes. DeadRunCalls_RelStructure
 * wraps a list of DeadRunCall_VersionedChildStructure items. Each item places one call at a point
 * through one of many point reference elements and carries Arrival and Departure parts of type
 * DeadRunCallPartStructure. DeadRunEndpointStructure holds a point reference and a point type
 * through a similar set of reference elements. Value-type elements follow the serializer's
 * XxxSpecified and DefaultValue conventions to decide whether they are written.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
	[Serializable]
	[XmlType(TypeName = "deadRunCalls_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
	public partial class DeadRunCalls_RelStructure : StrictContainmentAggregationStructure
	{
		/// <summary>
		/// Items are written as repeated DeadRunCall elements directly inside this wrapper. The
		/// getter returns the stored list itself, and a null list writes none.
		/// </summary>
		[XmlIgnore]
		private List<DeadRunCall_VersionedChildStructure> _deadRunCall;

		[XmlElement("DeadRunCall")]
		public List<DeadRunCall_VersionedChildStructure> DeadRunCall
		{
			set
			{
				_deadRunCall = value;
			}
			get
			{
				return _deadRunCall;
			}
		}
	}

	[Serializable]
	[XmlType(TypeName = "DeadRunCallGroupNoticeAssignments", Namespace = "http://www.netex.org.uk/netex")]
	public partial class DeadRunCallGroupNoticeAssignments : NoticeAssignments_RelStructure
	{
	}

	[Serializable]
	[XmlType(TypeName = "DeadRunCall_VersionedChildStructure", Namespace = "http://www.netex.org.uk/netex")]
	public partial class DeadRunCall_VersionedChildStructure : VersionedChildStructure
	{
		/// <summary>
		/// PointRef and the more specific point references further down are separate properties,
		/// each a possible child element. The class does not limit how many are set, and every
		/// non-null one is written in declaration order.
		/// </summary>
		[XmlElement("PointRef")]
		public PointRefStructure PointRef { get; set; }

		[XmlElement("ScheduledStopPointView")]
		public ScheduledStopPoint_DerivedViewStructure ScheduledStopPointView { get; set; }

		[XmlElement("PointInJourneyPatternRef")]
		public PointInJourneyPatternRefStructure PointInJourneyPatternRef { get; set; }

		/// <summary>
		/// Arrival and Departure share DeadRunCallPartStructure, so each side can carry its own
		/// time, day offset and wait. Either one can be null to leave that element out.
		/// </summary>
		[XmlElement("Arrival")]
		public DeadRunCallPartStructure Arrival { get; set; }

		[XmlElement("Departure")]
		public DeadRunCallPartStructure Departure { get; set; }

		[XmlElement("DestinationDisplayRef")]
		public DestinationDisplayRefStructure DestinationDisplayRef { get; set; }

		[XmlElement("DestinationDisplayView")]
		public DestinationDisplayView DestinationDisplayView { get; set; }

		[XmlElement("vias")]
		public Vias_RelStructure Vias { get; set; }

		[XmlElement("FlexiblePointProperties")]
		public FlexiblePointProperties FlexiblePointProperties { get; set; }

		/// <summary>
		/// A bool cannot be null, so ChangeOfDestinationDisplay and ChangeOfServiceRequirements are
		/// written only when their Specified flags are true. The serializer sets those flags when
		/// it reads the elements.
		/// </summary>
		[XmlElement("ChangeOfDestinationDisplay")]
		public bool ChangeOfDestinationDisplay { get; set; }

		[XmlIgnore]
		public bool ChangeOfDestinationDisplaySpecified { get; set; }

		[XmlElement("ChangeOfServiceRequirements")]
		public bool ChangeOfServiceRequirements { get; set; }

		[XmlIgnore]
		public bool ChangeOfServiceRequirementsSpecified { get; set; }

		[XmlElement("noticeAssignments")]
		public DeadRunCallGroupNoticeAssignments NoticeAssignments { get; set; }

		/// <summary>
		/// Starts false, which equals DefaultValue(false). RequestStop is therefore written only
		/// when set to true, and an absent element reads back as false.
		/// </summary>
		[XmlIgnore]
		private bool _requestStop;

		[DefaultValue(false)]
		[XmlElement("RequestStop")]
		public bool RequestStop
		{
			set
			{
				_requestStop = value;
			}
			get
			{
				return _requestStop;
			}
		}

		[XmlIgnore]
		private RequestMethodTypeEnumeration _requestMethod;

		/// <summary>
		/// XmlSerializer leaves RequestMethod out whenever its value equals NoneRequired and writes
		/// it otherwise. On reading, an absent element leaves the backing field at the value it had
		/// after construction.
		/// </summary>
		[DefaultValue(RequestMethodTypeEnumeration.NoneRequired)]
		[XmlElement("RequestMethod")]
		public RequestMethodTypeEnumeration RequestMethod
		{
			set
			{
				_requestMethod = value;
			}
			get
			{
				return _requestMethod;
			}
		}

		/// <summary>
		/// StopUse is a value-type enum, so it is written only when StopUseSpecified is true. On
		/// reading, the flag becomes true if the element was present.
		/// </summary>
		[XmlElement("StopUse")]
		public StopUseEnumeration StopUse { get; set; }

		[XmlIgnore]
		public bool StopUseSpecified { get; set; }

		[XmlElement("BookingArrangements")]
		public BookingArrangementsStructure BookingArrangements { get; set; }

		/// <summary>
		/// Starts true to match DefaultValue(true), so a new call has Print true and the element is
		/// written only when it is set to false.
		/// </summary>
		[XmlIgnore]
		private bool _print = true;

		[DefaultValue(true)]
		[XmlElement("Print")]
		public bool Print
		{
			set
			{
				_print = value;
			}
			get
			{
				return _print;
			}
		}

		[XmlIgnore]
		private DynamicAdvertisementEnumeration _dynamic;

		/// <summary>
		/// Dynamic is left out of the output whenever it equals Always, its declared default.
		/// </summary>
		[DefaultValue(DynamicAdvertisementEnumeration.Always)]
		[XmlElement("Dynamic")]
		public DynamicAdvertisementEnumeration Dynamic
		{
			set
			{
				_dynamic = value;
			}
			get
			{
				return _dynamic;
			}
		}

		[XmlElement("Note")]
		public MultilingualString Note { get; set; }

		/// <summary>
		/// Written as an order attribute on the DeadRunCall element rather than as a child element.
		/// It is kept as text, and nothing here converts it to a number.
		/// </summary>
		[XmlAttribute("order")]
		public string Order { get; set; }

		/// <summary>
		/// Each point reference from here on is written under its own element name, so the kind of
		/// point is told by the element name rather than by an xsi:type.
		/// </summary>
		[XmlElement("PointOnLinkRef")]
		public PointOnLinkRefStructure PointOnLinkRef { get; set; }

		[XmlElement("ActivationPointRef")]
		public ActivationPointRefStructure ActivationPointRef { get; set; }

		[XmlElement("BeaconPointRef")]
		public BeaconPointRefStructure BeaconPointRef { get; set; }

		[XmlElement("TrafficControlPointRef")]
		public TrafficControlPointRefStructure TrafficControlPointRef { get; set; }

		[XmlElement("InfrastructurePointRef")]
		public InfrastructurePointRefStructure InfrastructurePointRef { get; set; }

		[XmlElement("RailwayPointRef")]
		public RailwayPointRefStructure RailwayPointRef { get; set; }

		[XmlElement("RoadPointRef")]
		public RoadPointRefStructure RoadPointRef { get; set; }

		[XmlElement("WirePointRef")]
		public WirePointRefStructure WirePointRef { get; set; }

		[XmlElement("RoutePointRef")]
		public RoutePointRefStructure RoutePointRef { get; set; }

		[XmlElement("TimingPointRef")]
		public TimingPointRefStructure TimingPointRef { get; set; }

		[XmlElement("ReliefPointRef")]
		public ReliefPointRefStructure ReliefPointRef { get; set; }

		[XmlElement("ParkingPointRef")]
		public ParkingPointRefStructure ParkingPointRef { get; set; }

		[XmlElement("GaragePointRef")]
		public GaragePointRefStructure GaragePointRef { get; set; }

		[XmlElement("BorderPointRef")]
		public BorderPointRefStructure BorderPointRef { get; set; }

		[XmlElement("ScheduledStopPointRef")]
		public ScheduledStopPointRefStructure ScheduledStopPointRef { get; set; }

		[XmlElement("FareScheduledStopPointRef")]
		public FareScheduledStopPointRefStructure FareScheduledStopPointRef { get; set; }

		[XmlElement("VehicleMeetingPointRef")]
		public VehicleMeetingPointRefStructure VehicleMeetingPointRef { get; set; }

		[XmlElement("FarePointInPatternRef")]
		public FarePointInPatternRefStructure FarePointInPatternRef { get; set; }

		[XmlElement("TimingPointInJourneyPatternRef")]
		public TimingPointInJourneyPatternRefStructure TimingPointInJourneyPatternRef { get; set; }

		[XmlElement("StopPointInJourneyPatternRef")]
		public StopPointInJourneyPatternRefStructure StopPointInJourneyPatternRef { get; set; }

		[XmlElement("PointInSingleJourneyPathRef")]
		public PointInSingleJourneyPathRefStructure PointInSingleJourneyPathRef { get; set; }
	}

	[Serializable]
	[XmlType(TypeName = "DeadRunCallPartStructure", Namespace = "http://www.netex.org.uk/netex")]
	public partial class DeadRunCallPartStructure
	{
		/// <summary>
		/// Only the time of day is written and read. For example, a Time on 2 Jan at 07:15 comes
		/// back as 07:15, but not on its original date.
		/// </summary>
		[XmlElement("Time", DataType = "time")]
		public DateTime Time { get; set; }

		/// <summary>
		/// Time is written only when this flag is true, so setting Time alone produces no Time
		/// element.
		/// </summary>
		[XmlIgnore]
		public bool TimeSpecified { get; set; }

		/// <summary>
		/// DayOffset and WaitTime stay as raw element text; nothing in this class parses or
		/// validates them.
		/// </summary>
		[XmlElement("DayOffset")]
		public string DayOffset { get; set; }

		[XmlElement("WaitTime")]
		public string WaitTime { get; set; }

		[XmlElement("JourneyPartRef")]
		public JourneyPartRefStructure JourneyPartRef { get; set; }

		[XmlElement("TimeDemandTypeRef")]
		public TimeDemandTypeRefStructure TimeDemandTypeRef { get; set; }

		[XmlElement("DutyPartRef")]
		public DutyPartRefStructure DutyPartRef { get; set; }
	}

	[Serializable]
	[XmlType(TypeName = "DeadRun", Namespace = "http://www.netex.org.uk/netex")]
	[XmlRoot("DeadRun", Namespace = "http://www.netex.org.uk/netex")]
	public partial class DeadRun : DeadRunWithCalls_VersionStructure
	{
	}

	[Serializable]
	[XmlType(TypeName = "DeadRunEndpointStructure", Namespace = "http://www.netex.org.uk/netex")]
	public partial class DeadRunEndpointStructure
	{
		/// <summary>
		/// As in a call, each reference here is a separate optional element, and the class lets any
		/// number of them be set at once.
		/// </summary>
		[XmlElement("PointRef")]
		public PointRefStructure PointRef { get; set; }

		[XmlElement("TypeOfPointRef")]
		public TypeOfPointRefStructure TypeOfPointRef { get; set; }

		[XmlElement("PointOnLinkRef")]
		public PointOnLinkRefStructure PointOnLinkRef { get; set; }

		[XmlElement("ActivationPointRef")]
		public ActivationPointRefStructure ActivationPointRef { get; set; }

		[XmlElement("BeaconPointRef")]
		public BeaconPointRefStructure BeaconPointRef { get; set; }

		[XmlElement("TrafficControlPointRef")]
		public TrafficControlPointRefStructure TrafficControlPointRef { get; set; }

		[XmlElement("InfrastructurePointRef")]
		public InfrastructurePointRefStructure InfrastructurePointRef { get; set; }

		[XmlElement("RailwayPointRef")]
		public RailwayPointRefStructure RailwayPointRef { get; set; }

		[XmlElement("RoadPointRef")]
		public RoadPointRefStructure RoadPointRef { get; set; }

		[XmlElement("WirePointRef")]
		public WirePointRefStructure WirePointRef { get; set; }

		[XmlElement("RoutePointRef")]
		public RoutePointRefStructure RoutePointRef { get; set; }

		[XmlElement("TimingPointRef")]
		public TimingPointRefStructure TimingPointRef { get; set; }

		[XmlElement("ReliefPointRef")]
		public ReliefPointRefStructure ReliefPointRef { get; set; }

		[XmlElement("ParkingPointRef")]
		public ParkingPointRefStructure ParkingPointRef { get; set; }

		[XmlElement("GaragePointRef")]
		public GaragePointRefStructure GaragePointRef { get; set; }

		[XmlElement("BorderPointRef")]
		public BorderPointRefStructure BorderPointRef { get; set; }

		[XmlElement("ScheduledStopPointRef")]
		public ScheduledStopPointRefStructure ScheduledStopPointRef { get; set; }

		[XmlElement("FareScheduledStopPointRef")]
		public FareScheduledStopPointRefStructure FareScheduledStopPointRef { get; set; }

		[XmlElement("VehicleMeetingPointRef")]
		public VehicleMeetingPointRefStructure VehicleMeetingPointRef { get; set; }
	}
}
