/*
 * Holds the body of a request to end subscriptions, with no base class: a subscriber reference, an
 * All element and a list of SubscriptionRef items. Nothing here stops All and SubscriptionRef from
 * both being set. All is written only while AllSpecified is true, so setting All alone leaves it
 * out.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Siri
{
	[System.Serializable()]
	[System.Xml.Serialization.XmlTypeAttribute("TerminateSubscriptionRequestBodyStructure", Namespace = "http://www.siri.org.uk/siri")]
	public class TerminateSubscriptionRequestBodyStructure
	{
		[System.Xml.Serialization.XmlIgnore]
		private List<SubscriptionQualifierStructure> _subscriptionRef;

		[System.Xml.Serialization.XmlElement("SubscriberRef")]
		public ParticipantRefStructure SubscriberRef
		{
			get;
			set;
		}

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
		/// Computed from the list: a null or empty list gives false, and no SubscriptionRef element
		/// is written.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public bool SubscriptionRefSpecified => SubscriptionRef != null && SubscriptionRef.Count != 0;
	}
}
