/*
 * Accessibility limitation flags, each a LimitationStatusEnumeration, covering wheelchair,
 * step-free, escalator-free, lift-free, audible-signal and visual-sign access.
 */
using System;

namespace NetexFares.XmlModel.Model.Netex
{
	[Serializable]
	[System.Xml.Serialization.XmlType("AccessibilityLimitation_VersionedChildStructure", Namespace="http://www.netex.org.uk/netex")]
	[System.Xml.Serialization.XmlInclude(typeof(AccessibilityLimitation))]
	public class AccessibilityLimitation_VersionedChildStructure : VersionedChildStructure
	{
		/// <summary>
		/// WheelchairAccess has no Specified flag, so it is written every time. Each flag below
		/// pairs with a Specified property and stays out of the XML until that property is true.
		/// </summary>
		[System.Xml.Serialization.XmlElement("WheelchairAccess")]
		public LimitationStatusEnumeration WheelchairAccess {get;set;}
		
		[System.Xml.Serialization.XmlElement("StepFreeAccess")]
		public LimitationStatusEnumeration StepFreeAccess {get;set;}
		
		/// <summary>
		/// XmlSerializer sets this to true when it reads StepFreeAccess. Code that assigns
		/// StepFreeAccess must set it as well, and the same holds for each later Specified flag.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public bool StepFreeAccessSpecified {get;set;}
		
		[System.Xml.Serialization.XmlElement("EscalatorFreeAccess")]
		public LimitationStatusEnumeration EscalatorFreeAccess {get;set;}
		
		[System.Xml.Serialization.XmlIgnore]
		public bool EscalatorFreeAccessSpecified {get;set;}
		
		[System.Xml.Serialization.XmlElement("LiftFreeAccess")]
		public LimitationStatusEnumeration LiftFreeAccess {get;set;}
		
		[System.Xml.Serialization.XmlIgnore]
		public bool LiftFreeAccessSpecified {get;set;}
		
		[System.Xml.Serialization.XmlElement("AudibleSignalsAvailable")]
		public LimitationStatusEnumeration AudibleSignalsAvailable {get;set;}
		
		[System.Xml.Serialization.XmlIgnore]
		public bool AudibleSignalsAvailableSpecified {get;set;}
		
		[System.Xml.Serialization.XmlElement("VisualSignsAvailable")]
		public LimitationStatusEnumeration VisualSignsAvailable {get;set;}
		
		[System.Xml.Serialization.XmlIgnore]
		public bool VisualSignsAvailableSpecified {get;set;}
	}
}
