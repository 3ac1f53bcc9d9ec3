namespace NetexFares.XmlModel.Model.Netex
{
	using System;
	using System.Xml;
	using System.Xml.Serialization;
	using Model;

	#region ValidityRuleParameter_VersionStructure
	/// <summary>
	/// Parameter used by a ValidityCondition
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute("ValidityRuleParameter_VersionStructure", Namespace = "http://www.netex.org.uk/netex")]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(ValidityRuleParameter))]
	public class ValidityRuleParameter_VersionStructure : ValidityCondition_VersionStructure
	{
		/// <summary>
		/// Object whose value to compare
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("RuleObjectRef")]
		public VersionOfObjectRefStructure RuleObjectRef { get; set; }

		/// <summary>
		/// AttributeName for which value to compare
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("AttributeName")]
		public string AttributeName { get; set; }

		/// <summary>
		/// RelativeComparisonOperator to apply
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("ComparisonOperator")]
		public RelativeOperatorEnumeration ComparisonOperator { get; set; }

		/// <summary>
		/// XmlSerializer emits ComparisonOperator only when this is true, and sets it on read when
		/// the element is present; without it an enum default would always be written.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ComparisonOperatorSpecified { get; set; }

		/// <summary>
		/// Value to compare to
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("AttributeValue")]
		public object AttributeValue { get; set; }

		/// <summary>
		/// Pluggable Method to invoke
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("Method")]
		public object Method { get; set; }

		/// <summary>
		/// Whether Value fulfils Condition, Or is Valid
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("isValid")]
		public bool IsValid { get; set; }

		/// <summary>
		/// A bool cannot be null, so this flag tells an absent isValid apart from false. Set it to
		/// true together with IsValid, or the element is left out.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool IsValidSpecified { get; set; }
	}
	#endregion
}
