/*
 * SIRI error for an unknown subscription, carrying the subscription identifier in a
 * SubscriptionCode element on top of the common error structure.
 */
using System;

namespace NetexFares.XmlModel.Model.Siri
{
	[Serializable]
	[System.Xml.Serialization.XmlType("UnknownSubscriptionErrorStructure", Namespace="http://www.siri.org.uk/siri")]
	[System.Xml.Serialization.XmlRoot("UnknownSubscriptionError", Namespace="http://www.siri.org.uk/siri")]
	public class UnknownSubscriptionErrorStructure : ErrorCodeStructure
	{
		[System.Xml.Serialization.XmlElement("SubscriptionCode")]
		public SubscriptionQualifierStructure SubscriptionCode {get;set;}
	}
}
