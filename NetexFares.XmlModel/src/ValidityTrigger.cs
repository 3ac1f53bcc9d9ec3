namespace NetexFares.XmlModel.Model.Netex
{
	using System;
	using System.Xml;
	using System.Xml.Serialization;
	using Model;

	#region ValidityTrigger
	/// <summary>
	/// Trigger Used by a Validity Rule
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute("ValidityTrigger", Namespace = "http://www.netex.org.uk/netex")]
	[System.Xml.Serialization.XmlRootAttribute("ValidityTrigger", Namespace = "http://www.netex.org.uk/netex")]
	public class ValidityTrigger : ValidityTrigger_VersionStructure
	{
	}
	#endregion
}
