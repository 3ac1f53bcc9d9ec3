/*
 * Combines in one SiriSchema-typed element every request member of SiriRequestStructure and every
 * response member of SiriResponseStructure, with the same element names, plus Extensions and a
 * version attribute. All child elements are optional and left out while null. The class has no
 * XmlRoot, unlike Siri.
 */
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Siri
{
	[System.Serializable()]
	[System.Xml.Serialization.XmlTypeAttribute("SiriSchema", Namespace = "http://www.siri.org.uk/siri")]
	public class SiriSchema
	{
		/// <summary>
		/// Starts as "2.0", the value named by Version's DefaultValueAttribute, so a document
		/// without the attribute reads back as "2.0".
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		private string _version = "2.0";

		/// <summary>
		/// Request members come first; nothing here ensures that only one of them is set, or that
		/// requests and responses are not both filled.
		/// </summary>
		[System.Xml.Serialization.XmlElement("ServiceRequest")]
		public ServiceRequest ServiceRequest
		{
			get;
			set;
		}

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

		/// <summary>
		/// Response members from here on repeat those of SiriResponseStructure, so a single
		/// instance can carry request and response elements side by side.
		/// </summary>
		[System.Xml.Serialization.XmlElement("SubscriptionResponse")]
		public SubscriptionResponseStructure SubscriptionResponse
		{
			get;
			set;
		}

		[System.Xml.Serialization.XmlElement("TerminateSubscriptionResponse")]
		public TerminateSubscriptionResponseStructure TerminateSubscriptionResponse
		{
			get;
			set;
		}

		[System.Xml.Serialization.XmlElement("DataReadyAcknowledgement")]
		public DataReadyResponseStructure DataReadyAcknowledgement
		{
			get;
			set;
		}

		[System.Xml.Serialization.XmlElement("ServiceDelivery")]
		public ServiceDelivery ServiceDelivery
		{
			get;
			set;
		}

		[System.Xml.Serialization.XmlElement("DataReceivedAcknowledgement")]
		public DataReceivedResponseStructure DataReceivedAcknowledgement
		{
			get;
			set;
		}

		[System.Xml.Serialization.XmlElement("CheckStatusResponse")]
		public CheckStatusResponseStructure CheckStatusResponse
		{
			get;
			set;
		}

		[System.Xml.Serialization.XmlElement("CapabilitiesResponse")]
		public CapabilitiesResponseStructure CapabilitiesResponse
		{
			get;
			set;
		}

		[System.Xml.Serialization.XmlElement("AbstractDiscoveryDelivery")]
		public AbstractDiscoveryDeliveryStructure AbstractDiscoveryDelivery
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

		/// <summary>
		/// The default here is "2.0", against "1.0" on Siri. A SiriSchema with Version "2.0" omits
		/// the attribute, while one with "1.0" writes version="1.0"; for Siri the reverse holds.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute("version")]
		[System.ComponentModel.DefaultValueAttribute("2.0")]
		public string Version
		{
			get => _version;
			set => _version = value;
		}
	}
}
