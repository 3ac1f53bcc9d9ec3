namespace NetexFares.XmlModel.Model.Netex
{
	using System;
	using System.Xml;
	using System.Xml.Serialization;
	using Model;

	#region ValidityRuleParameterRefStructure
	/// <summary>
	/// A Parameter Used by a Validity Rule
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute("ValidityRuleParameterRefStructure", Namespace = "http://www.netex.org.uk/netex")]
	[System.Xml.Serialization.XmlRootAttribute("ValidityRuleParameterRef", Namespace = "http://www.netex.org.uk/netex")]
	public class ValidityRuleParameterRefStructure : ValidityConditionRefStructure
	{
	}
	#endregion
}
