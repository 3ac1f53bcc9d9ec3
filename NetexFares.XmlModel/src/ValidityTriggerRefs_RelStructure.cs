namespace NetexFares.XmlModel.Model.Netex
{
	using System;
	using System.Xml;
	using System.Xml.Serialization;
	using System.Collections.Generic;
	using Model;

	#region ValidityTriggerRefs_RelStructure
	/// <summary>
	/// Type for a contained collection of ValidityTrigger references.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute("validityTriggerRefs_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
	public class ValidityTriggerRefs_RelStructure : OneToManyRelationshipStructure
	{
		/// <summary>
		/// Null until assigned; a null list writes no ValidityTriggerRef elements, and reading
		/// populates it only if at least one such element appears.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		private System.Collections.Generic.List<ValidityTriggerRefStructure> _validityTriggerRef;

		/// <summary>
		/// A Trigger used by a Validity Rule. 
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("ValidityTriggerRef")]
		public List<ValidityTriggerRefStructure> ValidityTriggerRef
		{
			// Returns the backing list directly; callers mutate the serialized content through it.
			get { return _validityTriggerRef; }
			set { _validityTriggerRef = value; }
		}
	}
	#endregion

}
