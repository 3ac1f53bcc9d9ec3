/*
 * Contains ValidityRuleParameter objects inline, each written as a repeated ValidityRuleParameter
 * element under this one. The list is typed on the version structure, and that base registers
 * ValidityRuleParameter with XmlInclude, so items of either type fit.
 */
namespace NetexFares.XmlModel.Model.Netex
{
	using System;
	using System.Xml;
	using System.Xml.Serialization;
	using System.Collections.Generic;
	using Model;

	#region ValidityRuleParameters_RelStructure
	/// <summary>
	/// Type for a containment aggregation of ValidityRuleParameter.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute("validityRuleParameters_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
	public class ValidityRuleParameters_RelStructure : ContainmentAggregationStructure
	{
		/// <summary>
		/// Null until assigned; a null list writes no ValidityRuleParameter elements.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		private System.Collections.Generic.List<ValidityRuleParameter_VersionStructure> _validityRuleParameter;

		/// <summary>
		/// Contained ValidityRuleParameters
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("ValidityRuleParameter")]
		public List<ValidityRuleParameter_VersionStructure> ValidityRuleParameter
		{
			// Hands back the same list instance, not a copy.
			get { return _validityRuleParameter; }
			set { _validityRuleParameter = value; }
		}
	}
	#endregion

}
