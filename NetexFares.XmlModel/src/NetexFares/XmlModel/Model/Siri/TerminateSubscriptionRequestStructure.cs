/*
 * Models a full TerminateSubscriptionRequest on AuthenticatedRequestStructure. It carries the
 * members of TerminateSubscriptionRequestBodyStructure plus an address, requestor reference,
 * message identifier, delegator address and reference, and extensions. Each reference and string
 * is optional and left out while null.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Siri
{
	[System.Serializable()]
	[System.Xml.Serialization.XmlTypeAttribute("TerminateSubscriptionRequestStructure", Namespace = "http://www.siri.org.uk/siri")]
	[System.Xml.Serialization.XmlRootAttribute("TerminateSubscriptionRequest", Namespace = "http://www.siri.org.uk/siri")]
	public class TerminateSubscriptionRequestStructure : AuthenticatedRequestStructure
	{
		[System.Xml.Serialization.XmlIgnore]
		private List<SubscriptionQualifierStructure> _subscriptionRef;

		[System.Xml.Serialization.XmlElement("Address")]
		public string Address
		{
			get;
			set;
		}

		[System.Xml.Serialization.XmlElement("RequestorRef")]
		public ParticipantRefStructure RequestorRef
		{
			get;
			set;
		}

		[System.Xml.Serialization.XmlElement("MessageIdentifier")]
		public MessageQualifierStructure MessageIdentifier
		{
			get;
			set;
		}

		[System.Xml.Serialization.XmlElement("DelegatorAddress")]
		public string DelegatorAddress
		{
			get;
			set;
		}

		[System.Xml.Serialization.XmlElement("DelegatorRef")]
		public ParticipantRefStructure DelegatorRef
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

		/// <summary>
		/// All is emitted only when AllSpecified is true, so a caller ending every subscription
		/// sets both. The class does not clear SubscriptionRef when All is chosen, and both can be
		/// written together.
		/// </summary>
		[System.Xml.Serialization.XmlElement("All")]
		public EmptyType All
		{
			get;
			set;
		}

		[System.Xml.Serialization.XmlIgnore]
		public bool AllSpecified
		{
			get;
			set;
		}

		[System.Xml.Serialization.XmlElement("SubscriptionRef")]
		public List<SubscriptionQualifierStructure> SubscriptionRef
		{
			get => _subscriptionRef;
			set => _subscriptionRef = value;
		}

		/// <summary>
		/// Follows the list instead of being stored, so callers never set it. For example, two
		/// SubscriptionRef items give true and two SubscriptionRef elements.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public bool SubscriptionRefSpecified => SubscriptionRef != null && SubscriptionRef.Count != 0;

		[System.Xml.Serialization.XmlElement("Extensions")]
		public ExtensionsStructure Extensions
		{
			get;
			set;
		}
	}
}
