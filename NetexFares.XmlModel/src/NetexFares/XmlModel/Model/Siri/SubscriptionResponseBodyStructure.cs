/*
 * Holds a subscription response body with no base class: a repeated ResponseStatus list, an
 * optional manager address and an optional start time. ServiceStartedTime is written only while
 * ServiceStartedTimeSpecified is true, and reading the element sets that flag.
 * SubscriptionResponseStructure has the same members, adds Extensions, and builds on
 * ResponseEndpointStructure.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Siri
{
	[System.Serializable()]
	[System.Xml.Serialization.XmlTypeAttribute("SubscriptionResponseBodyStructure", Namespace = "http://www.siri.org.uk/siri")]
	public class SubscriptionResponseBodyStructure
	{
		[System.Xml.Serialization.XmlIgnore]
		private List<StatusResponseStructure> _responseStatus;

		[System.Xml.Serialization.XmlElement("ResponseStatus")]
		public List<StatusResponseStructure> ResponseStatus
		{
			get => _responseStatus;
			set => _responseStatus = value;
		}

		[System.Xml.Serialization.XmlElement("SubscriptionManagerAddress")]
		public string SubscriptionManagerAddress
		{
			get;
			set;
		}

		[System.Xml.Serialization.XmlElement("ServiceStartedTime", DataType = "dateTime")]
		public System.DateTime ServiceStartedTime
		{
			get;
			set;
		}

		[System.Xml.Serialization.XmlIgnore]
		public bool ServiceStartedTimeSpecified
		{
			get;
			set;
		}
	}
}
