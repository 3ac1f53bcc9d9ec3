/*
 * Builds a SubscriptionResponse element on ResponseEndpointStructure. It writes one ResponseStatus
 * element for each entry in ResponseStatus, with no wrapper, followed by the manager address, the
 * start time and extensions when they are set.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Siri
{
	[System.Serializable()]
	[System.Xml.Serialization.XmlTypeAttribute("SubscriptionResponseStructure", Namespace = "http://www.siri.org.uk/siri")]
	[System.Xml.Serialization.XmlRootAttribute("SubscriptionResponse", Namespace = "http://www.siri.org.uk/siri")]
	public class SubscriptionResponseStructure : ResponseEndpointStructure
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

		/// <summary>
		/// A DateTime cannot be null, so ServiceStartedTimeSpecified must be true for the time to
		/// appear. Leaving the flag false drops the element whatever the value is.
		/// </summary>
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

		[System.Xml.Serialization.XmlElement("Extensions")]
		public ExtensionsStructure Extensions
		{
			get;
			set;
		}
	}
}
