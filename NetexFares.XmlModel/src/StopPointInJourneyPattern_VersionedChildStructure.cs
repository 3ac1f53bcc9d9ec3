/*
 * Versioned child form of a stop point in a journey pattern for XmlSerializer. It extends
 * PointInLinkSequence_VersionedChildStructure with the scheduled stop point and onward link
 * references, wait times, headways, boarding and alighting rules, destination display and vias. It
 * also holds notices, request-stop settings, stop use, booking arrangements, and printing and
 * dynamic display settings. Booleans and enums that have a usual value keep a backing field plus
 * DefaultValue, so that value is not written. ChangeOfDestinationDisplay,
 * ChangeOfServiceRequirements and StopUse instead use flags ending in Specified, which lets an
 * explicit false or the first enum value be written.
 */
using System;
using System.Xml;
using System.ComponentModel;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
	/// <summary>
	/// XmlInclude registers StopPointInJourneyPattern, so instances of it can be serialized with an
	/// xsi:type from properties typed as this class.
	/// </summary>
	[Serializable]
	[XmlInclude(typeof(StopPointInJourneyPattern))]
	[XmlType("StopPointInJourneyPattern_VersionedChildStructure", Namespace = "http://www.netex.org.uk/netex")]
	public class StopPointInJourneyPattern_VersionedChildStructure : PointInLinkSequence_VersionedChildStructure
	{
		/// <remarks/>
		[XmlElement("ScheduledStopPointRef")]
		public ScheduledStopPointRefStructure ScheduledStopPointRef { get; set; }

		/// <remarks/>
		[XmlElement("OnwardTimingLinkRef")]
		public TimingLinkRefStructure OnwardTimingLinkRef { get; set; }

		/// <summary>
		/// IsWaitPoint starts false, matching its DefaultValue, so only a true value is written.
		/// </summary>
		[XmlIgnore]
		private bool _isWaitPoint;

		/// <remarks/>
		[XmlElement("IsWaitPoint")]
		[DefaultValue(false)]
		public bool IsWaitPoint
		{
			get { return _isWaitPoint; }
			set { _isWaitPoint = value; }
		}

		/// <remarks/>
		[XmlElement("WaitTime")]
		public string WaitTime { get; set; }

		/// <remarks/>
		[XmlElement("waitTimes")]
		public JourneyPatternWaitTimes_RelStructure WaitTimes { get; set; }

		/// <remarks/>
		[XmlElement("headways")]
		public JourneyPatternHeadways_RelStructure Headways { get; set; }

		/// <remarks/>
		[XmlElement("OnwardServiceLinkRef")]
		public ServiceLinkRefStructure OnwardServiceLinkRef { get; set; }

		/// <summary>
		/// ForAlighting starts true to match DefaultValue(true), so only false is written and input
		/// without the element reads as true.
		/// </summary>
		[XmlIgnore]
		private bool _forAlighting = true;

		/// <remarks/>
		[XmlElement("ForAlighting")]
		[DefaultValue(true)]
		public bool ForAlighting
		{
			get { return _forAlighting; }
			set { _forAlighting = value; }
		}

		/// <summary>
		/// ForBoarding has the same true default: an entry set to false writes the element, and one
		/// left true writes nothing.
		/// </summary>
		[XmlIgnore]
		private bool _forBoarding = true;

		/// <remarks/>
		[XmlElement("ForBoarding")]
		[DefaultValue(true)]
		public bool ForBoarding
		{
			get { return _forBoarding; }
			set { _forBoarding = value; }
		}

		/// <remarks/>
		[XmlElement("DestinationDisplayRef")]
		public DestinationDisplayRefStructure DestinationDisplayRef { get; set; }

		/// <remarks/>
		[XmlElement("DestinationDisplayView")]
		public DestinationDisplayView DestinationDisplayView { get; set; }

		/// <remarks/>
		[XmlElement("vias")]
		public Vias_RelStructure Vias { get; set; }

		/// <remarks/>
		[XmlElement("FlexiblePointProperties")]
		public FlexiblePointProperties FlexiblePointProperties { get; set; }

		/// <remarks/>
		[XmlElement("ChangeOfDestinationDisplay")]
		public bool ChangeOfDestinationDisplay { get; set; }

		/// <remarks/>
		[XmlIgnore]
		public bool ChangeOfDestinationDisplaySpecified { get; set; }

		/// <remarks/>
		[XmlElement("ChangeOfServiceRequirements")]
		public bool ChangeOfServiceRequirements { get; set; }

		/// <remarks/>
		[XmlIgnore]
		public bool ChangeOfServiceRequirementsSpecified { get; set; }

		/// <remarks/>
		[XmlElement("noticeAssignments")]
		public StopPointInJourneyPatternGroupNoticeAssignments NoticeAssignments { get; set; }

		/// <remarks/>
		[XmlElement("RequestStop")]
		[DefaultValue(false)]
		public bool RequestStop
		{
			get { return _requestStop; }
			set { _requestStop = value; }
		}

		/// <remarks/>
		[XmlElement("RequestMethod")]
		[DefaultValue(RequestMethodTypeEnumeration.NoneRequired)]
		public RequestMethodTypeEnumeration RequestMethod
		{
			get { return _requestMethod; }
			set { _requestMethod = value; }
		}

		/// <remarks/>
		[XmlElement("StopUse")]
		public StopUseEnumeration StopUse { get; set; }

		/// <remarks/>
		[XmlIgnore]
		public bool StopUseSpecified { get; set; }

		/// <remarks/>
		[XmlElement("BookingArrangements")]
		public BookingArrangementsStructure BookingArrangements { get; set; }

		/// <summary>
		/// Print likewise starts true and is written only when set to false.
		/// </summary>
		[XmlIgnore]
		private bool _print = true;

		/// <remarks/>
		[XmlElement("Print")]
		[DefaultValue(true)]
		public bool Print
		{
			get { return _print; }
			set { _print = value; }
		}

		/// <summary>
		/// This field has no initializer, so RequestMethod starts at the enum's zero value.
		/// Serialization leaves the element out only when the value equals NoneRequired.
		/// </summary>
		[XmlIgnore]
		private RequestMethodTypeEnumeration _requestMethod;

		/// <summary>
		/// RequestStop starts false, matching DefaultValue(false), so only true is written.
		/// </summary>
		[XmlIgnore]
		private bool _requestStop;

		/// <summary>
		/// Dynamic starts at the enum's zero value, and the element is left out whenever the value
		/// equals Always.
		/// </summary>
		[XmlIgnore]
		private DynamicAdvertisementEnumeration _dynamic;

		/// <remarks/>
		[XmlElement("Dynamic")]
		[DefaultValue(DynamicAdvertisementEnumeration.Always)]
		public DynamicAdvertisementEnumeration Dynamic
		{
			get { return _dynamic; }
			set { _dynamic = value; }
		}

		/// <remarks/>
		[XmlElement("FareScheduledStopPointRef")]
		public FareScheduledStopPointRefStructure FareScheduledStopPointRef { get; set; }
	}
}
