/*
 * Reference to a stop point in a journey pattern, serialized under the root name
 * StopPointInJourneyPatternRef, with all of its reference content taken from
 * PointInJourneyPatternRefStructure.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
	[Serializable]
	[XmlRoot("StopPointInJourneyPatternRef", Namespace = "http://www.netex.org.uk/netex")]
	[XmlType("StopPointInJourneyPatternRefStructure", Namespace = "http://www.netex.org.uk/netex")]
	public class StopPointInJourneyPatternRefStructure : PointInJourneyPatternRefStructure
	{

	}
}
