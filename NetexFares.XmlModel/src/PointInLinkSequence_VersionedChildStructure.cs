/*
 * Defines the abstract base for one ordered point inside a link sequence, holding the members that
 * every serialized subtype shares when System.Xml.Serialization maps it to NeTEx XML. Being
 * abstract, it is never created directly. The XmlInclude list names the derived types the
 * serializer must know so it can read or write them, with an xsi:type marker, wherever this base
 * type is declared. Each property is a plain get/set over a private field with no validation: null
 * reference members produce no element, and every non-null one is written.
 */
namespace NetexFares.XmlModel.Model.Netex
{
	/// <remarks/>
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(FarePointInPattern))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(FarePointInPattern_VersionedChildStructure))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(LineSectionPointMember))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(PlaceInSequence))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(PlaceInSequence_VersionedChildStructure))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(PointInJourneyPattern))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(PointInJourneyPattern_VersionedChildStructure))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(PointInLinkSequence))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(PointOnLineSection))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(PointOnLineSection_VersionedChildStructure))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(PointOnRoute))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(PointOnRoute_VersionedChildStructure))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(PointOnSection))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(PointOnSection_))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(PointOnSection_VersionedChildStructure))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(StopPointInJourneyPattern))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(StopPointInJourneyPattern_VersionedChildStructure))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(TimingPointInJourneyPattern))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(TimingPointInJourneyPattern_VersionedChildStructure))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(VehicleMeetingPointInPath))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(VehicleMeetingPointInPath_VersionStructure))]
	[System.Xml.Serialization.XmlTypeAttribute("PointInLinkSequence_VersionedChildStructure", Namespace = "http://www.netex.org.uk/netex")]
	[System.SerializableAttribute()]
	public abstract partial class PointInLinkSequence_VersionedChildStructure : VersionedChildStructure
	{
		// Reference to the link sequence that owns this point. Nothing here checks that it agrees
		// with the more specific pattern or journey references below.
		private LinkSequenceRefStructure linkSequenceRefField;

		// Container mapped to the lower-case element projections. Null leaves it out.
		private Projections_RelStructure projectionsField;

		// Optional description element, omitted from output when null.
		private MultilingualString descriptionField;

		// Position of the point in its sequence, kept as a string and mapped to the XML attribute
		// order rather than to an element. No parsing or range check happens here, so "3" is
		// written as order="3" and a non-numeric value passes through unchanged. Null omits the
		// attribute.
		private string orderField;

		// From here on, each field refers to one kind of containing path, pattern or journey, such
		// as a navigation path, route, timing pattern, journey pattern, service journey or trip.
		// They are independent members, so any number may be set and each non-null one becomes its
		// own element.
		private NavigationPathRefStructure navigationPathRefField;

		private RouteRefStructure routeRefField;

		private TimingPatternRefStructure timingPatternRefField;

		private JourneyPatternRefStructure journeyPatternRefField;

		private DeadRunJourneyPatternRefStructure deadRunJourneyPatternRefField;

		private ServicePatternRefStructure servicePatternRefField;

		private ServiceJourneyPatternRefStructure serviceJourneyPatternRefField;

		private JourneyRefStructure journeyRefField;

		// DatedVehicleJourneyRef and VehicleJourneyRef are typed with classes whose names do not
		// end in RefStructure. They still map to elements with the property names.
		private DatedVehicleJourneyRef datedVehicleJourneyRefField;

		private ServiceJourneyRefStructure serviceJourneyRefField;

		private TemplateServiceJourneyRefStructure templateServiceJourneyRefField;

		private SpecialServiceRefStructure specialServiceRefField;

		private DatedSpecialServiceRefStructure datedSpecialServiceRefField;

		private VehicleJourneyRef vehicleJourneyRefField;

		private DeadRunRefStructure deadRunRefField;

		private SingleJourneyRefStructure singleJourneyRefField;

		// The element name TripPatternTripRef comes from the attribute on its property, not from
		// this field or its type. Renaming the field or the type alone leaves the XML unchanged.
		private TripPatternRefStructure tripPatternTripRefField;

		private TripRefStructure tripRefField;

		private SingleJourneyPathRefStructure singleJourneyPathRefField;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("LinkSequenceRef")]
		public LinkSequenceRefStructure LinkSequenceRef
		{
			get
			{
				return this.linkSequenceRefField;
			}
			set
			{
				this.linkSequenceRefField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("projections")]
		public Projections_RelStructure Projections
		{
			get
			{
				return this.projectionsField;
			}
			set
			{
				this.projectionsField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("Description")]
		public MultilingualString Description
		{
			get
			{
				return this.descriptionField;
			}
			set
			{
				this.descriptionField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute("order")]
		public string Order
		{
			// Returns the raw text of the order attribute. Callers comparing positions must parse
			// it, because string comparison puts "10" before "9".
			get
			{
				return this.orderField;
			}
			set
			{
				this.orderField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("NavigationPathRef")]
		public NavigationPathRefStructure NavigationPathRef
		{
			get
			{
				return this.navigationPathRefField;
			}
			set
			{
				this.navigationPathRefField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("RouteRef")]
		public RouteRefStructure RouteRef
		{
			get
			{
				return this.routeRefField;
			}
			set
			{
				this.routeRefField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("TimingPatternRef")]
		public TimingPatternRefStructure TimingPatternRef
		{
			get
			{
				return this.timingPatternRefField;
			}
			set
			{
				this.timingPatternRefField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("JourneyPatternRef")]
		public JourneyPatternRefStructure JourneyPatternRef
		{
			get
			{
				return this.journeyPatternRefField;
			}
			set
			{
				this.journeyPatternRefField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("DeadRunJourneyPatternRef")]
		public DeadRunJourneyPatternRefStructure DeadRunJourneyPatternRef
		{
			get
			{
				return this.deadRunJourneyPatternRefField;
			}
			set
			{
				this.deadRunJourneyPatternRefField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("ServicePatternRef")]
		public ServicePatternRefStructure ServicePatternRef
		{
			get
			{
				return this.servicePatternRefField;
			}
			set
			{
				this.servicePatternRefField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("ServiceJourneyPatternRef")]
		public ServiceJourneyPatternRefStructure ServiceJourneyPatternRef
		{
			get
			{
				return this.serviceJourneyPatternRefField;
			}
			set
			{
				this.serviceJourneyPatternRefField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("JourneyRef")]
		public JourneyRefStructure JourneyRef
		{
			get
			{
				return this.journeyRefField;
			}
			set
			{
				this.journeyRefField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("DatedVehicleJourneyRef")]
		public DatedVehicleJourneyRef DatedVehicleJourneyRef
		{
			get
			{
				return this.datedVehicleJourneyRefField;
			}
			set
			{
				this.datedVehicleJourneyRefField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("ServiceJourneyRef")]
		public ServiceJourneyRefStructure ServiceJourneyRef
		{
			get
			{
				return this.serviceJourneyRefField;
			}
			set
			{
				this.serviceJourneyRefField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("TemplateServiceJourneyRef")]
		public TemplateServiceJourneyRefStructure TemplateServiceJourneyRef
		{
			get
			{
				return this.templateServiceJourneyRefField;
			}
			set
			{
				this.templateServiceJourneyRefField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("SpecialServiceRef")]
		public SpecialServiceRefStructure SpecialServiceRef
		{
			get
			{
				return this.specialServiceRefField;
			}
			set
			{
				this.specialServiceRefField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("DatedSpecialServiceRef")]
		public DatedSpecialServiceRefStructure DatedSpecialServiceRef
		{
			get
			{
				return this.datedSpecialServiceRefField;
			}
			set
			{
				this.datedSpecialServiceRefField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("VehicleJourneyRef")]
		public VehicleJourneyRef VehicleJourneyRef
		{
			get
			{
				return this.vehicleJourneyRefField;
			}
			set
			{
				this.vehicleJourneyRefField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("DeadRunRef")]
		public DeadRunRefStructure DeadRunRef
		{
			get
			{
				return this.deadRunRefField;
			}
			set
			{
				this.deadRunRefField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("SingleJourneyRef")]
		public SingleJourneyRefStructure SingleJourneyRef
		{
			get
			{
				return this.singleJourneyRefField;
			}
			set
			{
				this.singleJourneyRefField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("TripPatternTripRef")]
		public TripPatternRefStructure TripPatternTripRef
		{
			get
			{
				return this.tripPatternTripRefField;
			}
			set
			{
				this.tripPatternTripRefField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("TripRef")]
		public TripRefStructure TripRef
		{
			get
			{
				return this.tripRefField;
			}
			set
			{
				this.tripRefField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("SingleJourneyPathRef")]
		public SingleJourneyPathRefStructure SingleJourneyPathRef
		{
			get
			{
				return this.singleJourneyPathRefField;
			}
			set
			{
				this.singleJourneyPathRefField = value;
			}
		}
	}
}
