/*
 * Builds a TerminateSubscriptionResponse on ResponseEndpointStructure, with one
 * TerminationResponseStatus element per list entry and no wrapper. The Specified property is
 * computed from the list, so a null or empty list writes no status elements and there is no flag
 * for callers to keep in step.
 */
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Siri
{
	[System.Serializable()]
	[System.Xml.Serialization.XmlTypeAttribute("TerminateSubscriptionResponseStructure", Namespace = "http://www.siri.org.uk/siri")]
	[System.Xml.Serialization.XmlRootAttribute("TerminateSubscriptionResponse", Namespace = "http://www.siri.org.uk/siri")]
	public class TerminateSubscriptionResponseStructure : ResponseEndpointStructure
	{
		[System.Xml.Serialization.XmlIgnore]
		private List<TerminationResponseStatusStructure> _terminationResponseStatus;

		[System.Xml.Serialization.XmlElement("TerminationResponseStatus")]
		public List<TerminationResponseStatusStructure> TerminationResponseStatus
		{
			get => _terminationResponseStatus;
			set => _terminationResponseStatus = value;
		}

		[System.Xml.Serialization.XmlIgnore]
		public bool TerminationResponseStatusSpecified => TerminationResponseStatus != null && TerminationResponseStatus.Count != 0;
	}
}
