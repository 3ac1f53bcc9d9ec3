/*
 * Contains ValidityTrigger objects inline as repeated ValidityTrigger elements. Items may be the
 * base version structure or the derived ValidityTrigger, which the base registers through
 * XmlInclude.
 */
namespace NetexFares.XmlModel.Model.Netex
{
	using System;
	using System.Xml;
	using System.Xml.Serialization;
	using System.Collections.Generic;
	using Model;

	#region ValidityTriggers_RelStructure
	/// <summary>
	/// Type for a containment aggregation of ValidityTrigger.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute("validityTriggers_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
	public class ValidityTriggers_RelStructure : ContainmentAggregationStructure
	{
		/// <summary>
		/// Null until assigned; XmlSerializer goes through the property, not this field.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		private System.Collections.Generic.List<ValidityTrigger_VersionStructure> _validityTrigger;

		/// <summary>
		/// Contained ValidityTriggers
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("ValidityTrigger")]
		public List<ValidityTrigger_VersionStructure> ValidityTrigger
		{
			// Returns the live list, so edits to it show in the next serialization.
			get { return _validityTrigger; }
			set { _validityTrigger = value; }
		}
	}
	#endregion

}
