/*
 * Describes one response status in the SIRI namespace, written as a ResponseStatus element when it
 * is the document root. It adds references to the request, subscriber, filter and subscription it
 * concerns, a status flag, an error condition, a validity time and a cycle value. Status and
 * ValidUntil are value types, so each has a Specified flag that decides whether the element is
 * written and is set to true when the element is read. Reference members and ErrorCondition are
 * dropped while null.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Siri
{
	[System.Serializable()]
	[System.Xml.Serialization.XmlTypeAttribute("StatusResponseStructure", Namespace = "http://www.siri.org.uk/siri")]
	[System.Xml.Serialization.XmlRootAttribute("ResponseStatus", Namespace = "http://www.siri.org.uk/siri")]
	public class StatusResponseStructure : ResponseStructure
	{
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
		/// With StatusSpecified false the element is omitted even when Status is true, so a caller
		/// reporting an outcome sets both.
		/// </summary>
		[System.Xml.Serialization.XmlElement("Status")]
		public bool Status
		{
			get;
			set;
		}

		[System.Xml.Serialization.XmlIgnore]
		public bool StatusSpecified
		{
			get;
			set;
		}

		[System.Xml.Serialization.XmlElement("ErrorCondition")]
		public ServiceDeliveryErrorConditionStructure ErrorCondition
		{
			get;
			set;
		}

		/// <summary>
		/// Written in xsd:dateTime form, and only while ValidUntilSpecified is true.
		/// </summary>
		[System.Xml.Serialization.XmlElement("ValidUntil", DataType = "dateTime")]
		public System.DateTime ValidUntil
		{
			get;
			set;
		}

		[System.Xml.Serialization.XmlIgnore]
		public bool ValidUntilSpecified
		{
			get;
			set;
		}

		/// <summary>
		/// Kept as the element's raw text; no duration parsing happens here.
		/// </summary>
		[System.Xml.Serialization.XmlElement("ShortestPossibleCycle")]
		public string ShortestPossibleCycle
		{
			get;
			set;
		}
	}
}
