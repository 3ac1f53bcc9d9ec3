/*
 * Concrete StopPointInJourneyPattern element whose content comes entirely from
 * StopPointInJourneyPattern_VersionedChildStructure.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
	[Serializable]
	[XmlRoot("StopPointInJourneyPattern", Namespace = "http://www.netex.org.uk/netex")]
	[XmlType("StopPointInJourneyPattern", Namespace = "http://www.netex.org.uk/netex")]
	public class StopPointInJourneyPattern : StopPointInJourneyPattern_VersionedChildStructure
	{

	}
}
