/*
 * Holds the StopPointInJourneyPattern children of a journey pattern for XmlSerializer. XmlElement
 * on the list writes each entry as a sibling element in list order with no extra wrapper, and a
 * null list writes none.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
	[Serializable]
	[XmlType("stopPointsInJourneyPattern_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
	public class StopPointsInJourneyPattern_RelStructure : StrictContainmentAggregationStructure
	{
		[XmlIgnore]
		private List<StopPointInJourneyPattern> _stopPointInJourneyPattern;

		/// <remarks/>
		[XmlElement("StopPointInJourneyPattern")]
		public List<StopPointInJourneyPattern> StopPointInJourneyPattern
		{
			get { return _stopPointInJourneyPattern; }
			set { _stopPointInJourneyPattern = value; }
		}
	}
}
