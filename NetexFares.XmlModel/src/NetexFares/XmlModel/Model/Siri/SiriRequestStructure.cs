/*
 * Wraps the request side of a SIRI exchange and becomes a SiriRequest element when serialized as
 * the document root. Each property is one optional child element, written only when non-null. The
 * class does not check that only one request kind is set, so every non-null property ends up in
 * the output. Siri holds it as its SiriRequest branch.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Siri
{
	[System.Serializable()]
	[System.Xml.Serialization.XmlTypeAttribute("SiriRequestStructure", Namespace = "http://www.siri.org.uk/siri")]
	[System.Xml.Serialization.XmlRootAttribute("SiriRequest", Namespace = "http://www.siri.org.uk/siri")]
	public class SiriRequestStructure
	{
		[System.Xml.Serialization.XmlElement("ServiceRequest")]
		public ServiceRequest ServiceRequest
		{
			get;
			set;
		}

		/// <summary>
		/// Typed as SubscriptionRequest, the subclass of SubscriptionRequestStructure, so a plain
		/// SubscriptionRequestStructure instance cannot be assigned here without a cast.
		/// </summary>
		[System.Xml.Serialization.XmlElement("SubscriptionRequest")]
		public SubscriptionRequest SubscriptionRequest
		{
			get;
			set;
		}

		[System.Xml.Serialization.XmlElement("TerminateSubscriptionRequest")]
		public TerminateSubscriptionRequestStructure TerminateSubscriptionRequest
		{
			get;
			set;
		}

		[System.Xml.Serialization.XmlElement("DataReadyNotification")]
		public DataReadyRequestStructure DataReadyNotification
		{
			get;
			set;
		}

		[System.Xml.Serialization.XmlElement("DataSupplyRequest")]
		public DataSupplyRequestStructure DataSupplyRequest
		{
			get;
			set;
		}

		[System.Xml.Serialization.XmlElement("CheckStatusRequest")]
		public CheckStatusRequestStructure CheckStatusRequest
		{
			get;
			set;
		}

		[System.Xml.Serialization.XmlElement("HeartbeatNotification")]
		public HeartbeatNotificationStructure HeartbeatNotification
		{
			get;
			set;
		}

		[System.Xml.Serialization.XmlElement("CapabilitiesRequest")]
		public CapabilitiesRequestStructure CapabilitiesRequest
		{
			get;
			set;
		}

		[System.Xml.Serialization.XmlElement("AbstractDiscoveryRequest")]
		public AbstractDiscoveryRequestStructure AbstractDiscoveryRequest
		{
			get;
			set;
		}
	}
}
