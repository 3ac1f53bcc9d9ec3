/*
 * Concrete AccessibilityAssessment element, giving its versioned child structure root and type
 * names in the NeTEx namespace without adding members.
 */
using System;

namespace NetexFares.XmlModel.Model.Netex
{
	[Serializable]
	[System.Xml.Serialization.XmlType("AccessibilityAssessment", Namespace="http://www.netex.org.uk/netex")]
	[System.Xml.Serialization.XmlRoot("AccessibilityAssessment", Namespace="http://www.netex.org.uk/netex")]
	public class AccessibilityAssessment : AccessibilityAssessment_VersionedChildStructure
	{
	}
}
