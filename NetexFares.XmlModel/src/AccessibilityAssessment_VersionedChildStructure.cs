/*
 * Accessibility assessment content: an overall mobility-impaired access status, plus optional
 * limitations, suitabilities and a comment.
 */
using System;

namespace NetexFares.XmlModel.Model.Netex
{
	[Serializable]
	[System.Xml.Serialization.XmlType("AccessibilityAssessment_VersionedChildStructure", Namespace="http://www.netex.org.uk/netex")]
	[System.Xml.Serialization.XmlInclude(typeof(AccessibilityAssessment))]
	public class AccessibilityAssessment_VersionedChildStructure : VersionedChildStructure
	{
		/// <summary>
		/// This is a non-nullable enum with no Specified flag, so XmlSerializer always writes it,
		/// even if it was never set.
		/// </summary>
		[System.Xml.Serialization.XmlElement("MobilityImpairedAccess")]
		public LimitationStatusEnumeration MobilityImpairedAccess {get;set;}
		
		/// <summary>
		/// The lowercase names limitations and suitabilities are wrapper elements whose types hold
		/// the actual entries.
		/// </summary>
		[System.Xml.Serialization.XmlElement("limitations")]
		public AccessibilityLimitations_RelStructure Limitations {get;set;}
		
		[System.Xml.Serialization.XmlElement("suitabilities")]
		public Suitabilities_RelStructure Suitabilities {get;set;}
		
		[System.Xml.Serialization.XmlElement("Comment")]
		public MultilingualString Comment {get;set;}
	}
}
