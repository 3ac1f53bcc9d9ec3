/*
 * SIRI error reporting an unknown endpoint, adding the endpoint as a text element to the shared
 * error code structure.
 */
using System;

namespace NetexFares.XmlModel.Model.Siri
{
	[Serializable]
	[System.Xml.Serialization.XmlType("UnknownEndpointErrorStructure", Namespace="http://www.siri.org.uk/siri")]
	[System.Xml.Serialization.XmlRoot("UnknownEndpointError", Namespace="http://www.siri.org.uk/siri")]
	public class UnknownEndpointErrorStructure : ErrorCodeStructure
	{
		[System.Xml.Serialization.XmlElement("Endpoint")]
		public string Endpoint {get;set;}
	}
}
