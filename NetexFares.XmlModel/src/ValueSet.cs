namespace NetexFares.XmlModel.Model.Netex
{
	using System;
	using System.Xml;
	using System.Xml.Serialization;
	using Model;

	#region ValueSet
		/// <summary>
		/// A Set of Allowed Values.
		/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute("ValueSet", Namespace = "http://www.netex.org.uk/netex")]
	[System.Xml.Serialization.XmlRootAttribute("ValueSet", Namespace = "http://www.netex.org.uk/netex")]
	public class ValueSet : ValueSet_VersionStructure
	{
	}
	#endregion
}
