/*
 * Wraps the response side of a SIRI exchange and becomes a SiriResponse element when serialized as
 * the document root. Siri holds it as its SiriResponse branch, next to SiriRequestStructure. Each
 * property is an optional child element that is left out while null. The class sets no limit on
 * how many responses, deliveries or acknowledgements are filled at once, and all non-null ones are
 * written.
 */
using System.Xml;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Siri
{
	[System.Serializable()]
	[System.Xml.Serialization.XmlTypeAttribute("SiriResponseStructure", Namespace = "http://www.siri.org.uk/siri")]
	[System.Xml.Serialization.XmlRootAttribute("SiriResponse", Namespace = "http://www.siri.org.uk/siri")]
	public class SiriResponseStructure
	{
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
	}
}
