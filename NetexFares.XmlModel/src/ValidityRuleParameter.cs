namespace NetexFares.XmlModel.Model.Netex
{
	using System;
	using System.Xml;
	using System.Xml.Serialization;
	using Model;

	
	#region ValidityRuleParameter
	///<summary>
	/// Parameter Used by a Validity Rule
	///</summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute("ValidityRuleParameter", Namespace = "http://www.netex.org.uk/netex")]
	[System.Xml.Serialization.XmlRootAttribute("ValidityRuleParameter", Namespace = "http://www.netex.org.uk/netex")]
	public class ValidityRuleParameter : ValidityRuleParameter_VersionStructure
	{
	}
	#endregion
}
