/*
 * Holds a list of references to validity rule parameters. XmlSerializer writes them as repeated
 * ValidityRuleParameterRef elements directly inside this element, with no wrapper element around
 * them.
 */
namespace NetexFares.XmlModel.Model.Netex
{
	using System;
	using System.Xml;
	using System.Xml.Serialization;
	using System.Collections.Generic;
	using Model;

	#region ValidityRuleParameterRefs_RelStructure
	/// <summary>
	/// Type for a contained collection of ValidityRuleParameter references.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute("validityRuleParameterRefs_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
	public class ValidityRuleParameterRefs_RelStructure : OneToManyRelationshipStructure
	{
		/// <summary>
		/// Backing store for the list; it starts null, and XmlSerializer reads and writes it only
		/// through the public property.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		private System.Collections.Generic.List<ValidityRuleParameterRefStructure> _validityRuleParameterRef;

		/// <summary>
		/// A Parameter used by a Validity Rule. 
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("ValidityRuleParameterRef")]
		public List<ValidityRuleParameterRefStructure> ValidityRuleParameterRef
		{
			// Returns the stored list itself, so callers who add items change what gets
			// serialized.
			get { return _validityRuleParameterRef; }
			set { _validityRuleParameterRef = value; }
		}
	}
	#endregion

}
