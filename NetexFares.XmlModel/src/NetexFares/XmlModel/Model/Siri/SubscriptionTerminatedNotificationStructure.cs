/*
 * Models a SubscriptionTerminatedNotification on ProducerResponseStructure. It names the
 * subscribers, filters and subscriptions that ended, with an optional description and extensions.
 * Each of the three reference lists writes one element per item, with no wrapper element.
 */
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Siri
{
	[System.Serializable()]
	[System.Xml.Serialization.XmlTypeAttribute("SubscriptionTerminatedNotificationStructure", Namespace = "http://www.siri.org.uk/siri")]
	[System.Xml.Serialization.XmlRootAttribute("SubscriptionTerminatedNotification", Namespace = "http://www.siri.org.uk/siri")]
	public class SubscriptionTerminatedNotificationStructure : ProducerResponseStructure
	{
		[System.Xml.Serialization.XmlIgnore]
		private List<ParticipantRefStructure> _subscriberRef;

		[System.Xml.Serialization.XmlIgnore]
		private List<SubscriptionFilterRefStructure> _subscriptionFilterRef;

		[System.Xml.Serialization.XmlIgnore]
		private List<SubscriptionQualifierStructure> _subscriptionRef;

		[System.Xml.Serialization.XmlElement("SubscriberRef")]
		public List<ParticipantRefStructure> SubscriberRef
		{
			get => _subscriberRef;
			set => _subscriberRef = value;
		}

		/// <summary>
		/// Derived from the list rather than stored: it is true only for a non-null list with at
		/// least one item. An empty list gives false and no SubscriberRef elements, and being
		/// read-only, the flag is never set by callers or by the reader.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public bool SubscriberRefSpecified => SubscriberRef != null && SubscriberRef.Count != 0;

		[System.Xml.Serialization.XmlElement("SubscriptionFilterRef")]
		public List<SubscriptionFilterRefStructure> SubscriptionFilterRef
		{
			get => _subscriptionFilterRef;
			set => _subscriptionFilterRef = value;
		}

		[System.Xml.Serialization.XmlIgnore]
		public bool SubscriptionFilterRefSpecified => SubscriptionFilterRef != null && SubscriptionFilterRef.Count != 0;

		/// <summary>
		/// SubscriptionRef has no Specified companion; a null or empty list still writes nothing,
		/// because each item is its own element.
		/// </summary>
		[System.Xml.Serialization.XmlElement("SubscriptionRef")]
		public List<SubscriptionQualifierStructure> SubscriptionRef
		{
			get => _subscriptionRef;
			set => _subscriptionRef = value;
		}

		[System.Xml.Serialization.XmlElement("Description")]
		public ErrorDescriptionStructure Description
		{
			get;
			set;
		}

		[System.Xml.Serialization.XmlElement("Extensions")]
		public ExtensionsStructure Extensions
		{
			get;
			set;
		}
	}
}
