namespace NetexFares.XmlModel.Model.Netex
{
	using System;
	using System.Xml;
	using System.Xml.Serialization;
	using Model;

	#region ValidityTriggerRefStructure
	/// <summary>
	/// A Trigger Used by a Validity Rule
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute("ValidityTriggerRefStructure", Namespace = "http://www.netex.org.uk/netex")]
	[System.Xml.Serialization.XmlRootAttribute("ValidityTriggerRef", Namespace = "http://www.netex.org.uk/netex")]
	public class ValidityTriggerRefStructure : ValidityConditionRefStructure
	{
	}
	#endregion

}
