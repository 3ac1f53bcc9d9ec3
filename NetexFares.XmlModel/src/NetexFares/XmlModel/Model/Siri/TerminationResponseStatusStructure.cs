/*
 * Reports the outcome of ending one subscription: a timestamp, references to the request,
 * subscriber, filter and subscription, a Status flag and an optional error. ResponseTimestamp is
 * written only while ResponseTimestampSpecified is true, and reading the element sets that flag.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Siri
{
	[System.Serializable()]
	[System.Xml.Serialization.XmlTypeAttribute("TerminationResponseStatusStructure", Namespace = "http://www.siri.org.uk/siri")]
	public class TerminationResponseStatusStructure
	{
		[System.Xml.Serialization.XmlElement("ResponseTimestamp", DataType = "dateTime")]
		public System.DateTime ResponseTimestamp
		{
			get;
			set;
		}

		[System.Xml.Serialization.XmlIgnore]
		public bool ResponseTimestampSpecified
		{
			get;
			set;
		}

		[System.Xml.Serialization.XmlElement("RequestMessageRef")]
		public MessageQualifierStructure RequestMessageRef
		{
			get;
			set;
		}

		[System.Xml.Serialization.XmlElement("SubscriberRef")]
		public ParticipantRefStructure SubscriberRef
		{
			get;
			set;
		}

		[System.Xml.Serialization.XmlElement("SubscriptionFilterRef")]
		public SubscriptionFilterRefStructure SubscriptionFilterRef
		{
			get;
			set;
		}

		[System.Xml.Serialization.XmlElement("SubscriptionRef")]
		public SubscriptionQualifierStructure SubscriptionRef
		{
			get;
			set;
		}

		/// <summary>
		/// Status has no Specified companion and no DefaultValueAttribute, so it is written every
		/// time; an instance built without setting it reports false.
		/// </summary>
		[System.Xml.Serialization.XmlElement("Status")]
		public bool Status
		{
			get;
			set;
		}

		[System.Xml.Serialization.XmlElement("ErrorCondition")]
		public TerminationResponseStatusStructureErrorCondition ErrorCondition
		{
			get;
			set;
		}
	}
}
