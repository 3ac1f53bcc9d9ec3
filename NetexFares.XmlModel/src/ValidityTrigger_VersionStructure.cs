namespace NetexFares.XmlModel.Model.Netex
{
	using System;
	using System.Xml;
	using System.Xml.Serialization;
	using Model;

	#region ValidityTrigger_VersionStructure
	/// <summary>
	/// Trigger used by a ValidityCondition
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute("ValidityTrigger_VersionStructure", Namespace = "http://www.netex.org.uk/netex")]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(ValidityTrigger))]
	public class ValidityTrigger_VersionStructure : ValidityCondition_VersionStructure
	{
		/// <summary>
		/// Object triggering this rule.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("TriggerObjectRef")]
		public VersionOfObjectRefStructure TriggerObjectRef { get; set; }

		/// <summary>
		/// An identifier used to specify in fares data the event that triggers a validity rule
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("PrivateCode")]
		public PrivateCodeStructure PrivateCode { get; set; }
	}
	#endregion
}
