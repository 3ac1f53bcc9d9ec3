/*
 * Strict containment wrapper whose property is a single AccessibilityLimitation object, not a
 * list, so it holds at most one limitation.
 */
using System;

namespace NetexFares.XmlModel.Model.Netex
{
	[Serializable]
	[System.Xml.Serialization.XmlType("accessibilityLimitations_RelStructure", Namespace="http://www.netex.org.uk/netex")]
	public class AccessibilityLimitations_RelStructure : StrictContainmentAggregationStructure
	{
		[System.Xml.Serialization.XmlElement("AccessibilityLimitation")]
		public AccessibilityLimitation AccessibilityLimitation {get;set;}
	}
}
