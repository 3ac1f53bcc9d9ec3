namespace NetexFares.XmlModel.Model.Netex
{
	using System;
	using System.Xml;
	using System.Xml.Serialization;
	using Model;

	#region ValueSet_VersionStructure
	/// <summary>
	/// A Set of Allowed Values
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute("ValueSet_VersionStructure", Namespace = "http://www.netex.org.uk/netex")]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(ValueSet))]
	public class ValueSet_VersionStructure : DataManagedObjectStructure
	{
		/// <summary>
		/// Name.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("Name")]
		public MultilingualString Name { get; set; }

		/// <summary>
		/// Possible Values of a Data Type.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("values")]
		public TypesOfValueStructure Values { get; set; }

		/// <summary>
		/// Class of Allowed Values.
		/// </summary>	
		[System.Xml.Serialization.XmlAttributeAttribute("classOfValues")]
		public string ClassOfValues { get; set; }
	}
	#endregion
}
