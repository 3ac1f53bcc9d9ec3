/*
 * Concrete AccessibilityLimitation element, giving its versioned child structure a root and type
 * name in the NeTEx namespace.
 */
using System;

namespace NetexFares.XmlModel.Model.Netex
{
	[Serializable]
	[System.Xml.Serialization.XmlType("AccessibilityLimitation", Namespace="http://www.netex.org.uk/netex")]
	[System.Xml.Serialization.XmlRoot("AccessibilityLimitation", Namespace="http://www.netex.org.uk/netex")]
	public class AccessibilityLimitation : AccessibilityLimitation_VersionedChildStructure
	{
	}
}
