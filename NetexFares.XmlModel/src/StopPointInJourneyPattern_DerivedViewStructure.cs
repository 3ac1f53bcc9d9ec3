/*
 * Derived-view form of a stop point in a journey pattern for XmlSerializer. It carries references
 * and optional inline views for the scheduled stop point and onward links, timing point status,
 * and wait and headway values held as plain strings, followed by several alternative point
 * references. VisitNumber and IsWaitPoint use DefaultValue so their usual values are left out of
 * the output, while TimingPointStatus relies on a flag ending in Specified. Order is written as an
 * order attribute on the element rather than as a child element, and is left out when null.
 */
using System;
using System.Xml;
using System.ComponentModel;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
	/// <summary>
	/// As a document root the element is named StopPointInJourneyPatternView, while the schema type
	/// keeps the _DerivedViewStructure name.
	/// </summary>
	[Serializable]
	[XmlRoot("StopPointInJourneyPatternView", Namespace = "http://www.netex.org.uk/netex")]
	[XmlType("StopPointInJourneyPattern_DerivedViewStructure", Namespace = "http://www.netex.org.uk/netex")]
	public class StopPointInJourneyPattern_DerivedViewStructure : DerivedViewStructure
	{
		/// <remarks/>
		[XmlElement("PointInJourneyPatternRef")]
		public PointInJourneyPatternRefStructure PointInJourneyPatternRef { get; set; }

		/// <summary>
		/// VisitNumber starts as "1" to match its DefaultValue, so a value of "1" writes no
		/// VisitNumber element and input without the element leaves "1" in place. A second visit
		/// set to "2" is written out, and because the value is compared as a string, "01" does not
		/// equal the default and is also written as it stands.
		/// </summary>
		[XmlIgnore]
		private string _visitNumber = "1";

		/// <remarks/>
		[XmlElement("VisitNumber")]
		[DefaultValue("1")]
		public string VisitNumber
		{
			get { return _visitNumber; }
			set { _visitNumber = value; }
		}

		/// <remarks/>
		[XmlElement("ScheduledStopPointRef")]
		public ScheduledStopPointRefStructure ScheduledStopPointRef { get; set; }

		/// <remarks/>
		[XmlElement("ScheduledStopPointView")]
		public ScheduledStopPoint_DerivedViewStructure ScheduledStopPointView { get; set; }

		/// <remarks/>
		[XmlElement("OnwardTimingLinkView")]
		public OnwardTimingLinkView OnwardTimingLinkView { get; set; }

		/// <remarks/>
		[XmlElement("OnwardServiceLinkRef")]
		public ServiceLinkRefStructure OnwardServiceLinkRef { get; set; }

		/// <remarks/>
		[XmlElement("OnwardServiceLinkView")]
		public OnwardServiceLinkView OnwardServiceLinkView { get; set; }

		/// <remarks/>
		[XmlElement("TimingPointStatus")]
		public TimingPointStatusEnumeration TimingPointStatus { get; set; }

		/// <remarks/>
		[XmlIgnore]
		public bool TimingPointStatusSpecified { get; set; }

		/// <summary>
		/// IsWaitPoint defaults to false through both the field and DefaultValue, so only true is
		/// emitted.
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
		[XmlElement("TimeDemandTypeRef")]
		public TimeDemandTypeRefStructure TimeDemandTypeRef { get; set; }

		/// <remarks/>
		[XmlElement("TimebandRef")]
		public TimebandRefStructure TimebandRef { get; set; }

		/// <remarks/>
		[XmlElement("WaitTime")]
		public string WaitTime { get; set; }

		/// <remarks/>
		[XmlElement("ScheduledHeadwayInterval")]
		public string ScheduledHeadwayInterval { get; set; }

		/// <remarks/>
		[XmlElement("MinimumHeadwayInterval")]
		public string MinimumHeadwayInterval { get; set; }

		/// <remarks/>
		[XmlElement("MaximumHeadwayInterval")]
		public string MaximumHeadwayInterval { get; set; }

		/// <remarks/>
		[XmlAttribute("order")]
		public string Order { get; set; }

		/// <remarks/>
		[XmlElement("FarePointInPatternRef")]
		public FarePointInPatternRefStructure FarePointInPatternRef { get; set; }

		/// <remarks/>
		[XmlElement("TimingPointInJourneyPatternRef")]
		public TimingPointInJourneyPatternRefStructure TimingPointInJourneyPatternRef { get; set; }

		/// <remarks/>
		[XmlElement("StopPointInJourneyPatternRef")]
		public StopPointInJourneyPatternRefStructure StopPointInJourneyPatternRef { get; set; }

		/// <remarks/>
		[XmlElement("PointInSingleJourneyPathRef")]
		public PointInSingleJourneyPathRefStructure PointInSingleJourneyPathRef { get; set; }

		/// <remarks/>
		[XmlElement("FareScheduledStopPointRef")]
		public FareScheduledStopPointRefStructure FareScheduledStopPointRef { get; set; }
	}
}
