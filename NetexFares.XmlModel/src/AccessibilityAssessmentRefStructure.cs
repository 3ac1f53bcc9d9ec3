/*
 * Reference to an accessibility assessment, root element AccessibilityAssessmentRef, taking all
 * its content from VersionOfObjectRefStructure.
 */
using System;

namespace NetexFares.XmlModel.Model.Netex
{
	[Serializable]
	[System.Xml.Serialization.XmlType("AccessibilityAssessmentRefStructure", Namespace="http://www.netex.org.uk/netex")]
	[System.Xml.Serialization.XmlRoot("AccessibilityAssessmentRef", Namespace="http://www.netex.org.uk/netex")]
	public class AccessibilityAssessmentRefStructure : VersionOfObjectRefStructure
	{
	}
}
