/*
 * SIRI error for an unknown subscriber. The subscriber is given as a ParticipantRefStructure in
 * the SubscriberRef element, on top of the common error structure.
 */
using System;

namespace NetexFares.XmlModel.Model.Siri
{
	[Serializable]
	[System.Xml.Serialization.XmlType("UnknownSubscriberErrorStructure", Namespace="http://www.siri.org.uk/siri")]
	[System.Xml.Serialization.XmlRoot("UnknownSubscriberError", Namespace="http://www.siri.org.uk/siri")]
	public class UnknownSubscriberErrorStructure : ErrorCodeStructure
	{
		[System.Xml.Serialization.XmlElement("SubscriberRef")]
		public ParticipantRefStructure SubscriberRef {get;set;}
	}
}
