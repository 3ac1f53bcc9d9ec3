/*
 * Groups the error elements that can accompany a termination status: capability not supported,
 * unknown subscriber, unknown subscription, other error, and a description. AnonymousType marks it
 * as a nested schema type rather than a named one. Every member is optional and dropped while
 * null, and nothing limits how many error kinds are set at once.
 */
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Siri
{
	[System.Serializable()]
	[System.Xml.Serialization.XmlTypeAttribute("TerminationResponseStatusStructureErrorCondition", Namespace = "http://www.siri.org.uk/siri", AnonymousType = true)]
	public class TerminationResponseStatusStructureErrorCondition
	{
		[System.Xml.Serialization.XmlElement("CapabilityNotSupportedError")]
		public CapabilityNotSupportedErrorStructure CapabilityNotSupportedError
		{
			get;
			set;
		}

		[System.Xml.Serialization.XmlElement("UnknownSubscriberError")]
		public UnknownSubscriberErrorStructure UnknownSubscriberError
		{
			get;
			set;
		}

		[System.Xml.Serialization.XmlElement("UnknownSubscriptionError")]
		public UnknownSubscriptionErrorStructure UnknownSubscriptionError
		{
			get;
			set;
		}

		[System.Xml.Serialization.XmlElement("OtherError")]
		public OtherErrorStructure OtherError
		{
			get;
			set;
		}

		[System.Xml.Serialization.XmlElement("Description")]
		public ErrorDescriptionStructure Description
		{
			get;
			set;
		}
	}
}
