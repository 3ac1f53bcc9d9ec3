/*
 * SIRI error for an unknown participant, carrying the participant reference as a ParticipantRef
 * element on top of the common error code structure.
 */
using System;

namespace NetexFares.XmlModel.Model.Siri
{
	[Serializable]
	[System.Xml.Serialization.XmlType("UnknownParticipantErrorStructure", Namespace="http://www.siri.org.uk/siri")]
	[System.Xml.Serialization.XmlRoot("UnknownParticipantError", Namespace="http://www.siri.org.uk/siri")]
	public class UnknownParticipantErrorStructure : ErrorCodeStructure
	{
		[System.Xml.Serialization.XmlElement("ParticipantRef")]
		public ParticipantRefStructure ParticipantRef {get;set;}
	}
}
