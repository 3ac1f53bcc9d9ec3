/*
 * Strict containment wrapper for AccessibilityAssessment entries. Each entry is written as a
 * repeated AccessibilityAssessment element directly inside this structure's element, so the list
 * adds no wrapper of its own.
 */
using System;
using System.Collections.Generic;

namespace NetexFares.XmlModel.Model.Netex
{
	[Serializable]
	[System.Xml.Serialization.XmlType("accessibilityAssessments_RelStructure", Namespace="http://www.netex.org.uk/netex")]
	public class AccessibilityAssessments_RelStructure : StrictContainmentAggregationStructure
	{
		[System.Xml.Serialization.XmlIgnore]
		private System.Collections.Generic.List<AccessibilityAssessment> _accessibilityAssessment;
		
		[System.Xml.Serialization.XmlElement("AccessibilityAssessment")]
		public System.Collections.Generic.List<AccessibilityAssessment> AccessibilityAssessment{get{return _accessibilityAssessment; }set{ _accessibilityAssessment = value;}}
	}
}
