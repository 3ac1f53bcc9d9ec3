/*
 * Named subtype of NoticeAssignments_RelStructure, used as the type of the noticeAssignments
 * element on stop points in a journey pattern.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
	[Serializable]
	[XmlType("StopPointInJourneyPatternGroupNoticeAssignments", Namespace = "http://www.netex.org.uk/netex")]
	public class StopPointInJourneyPatternGroupNoticeAssignments : NoticeAssignments_RelStructure
	{

	}
}
