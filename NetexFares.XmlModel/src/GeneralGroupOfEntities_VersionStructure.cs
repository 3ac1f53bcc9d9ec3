/*
 * Adds a members list and a member class name to the group-of-entities base, the first written as
 * a child element and the second as an XML attribute.
 */
namespace NetexFares.XmlModel.Model.Netex
{
	using System;
	using System.Xml.Serialization;
	
	
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(GeneralGroupOfEntities))]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.netex.org.uk/netex")]
	public class GeneralGroupOfEntities_VersionStructure : GroupOfEntities_VersionStructure {
		
		[System.Xml.Serialization.XmlElementAttribute("members")]
		public ObjectRefs_RelStructure Members { get; set; }
		
		/// <summary>
		/// Written as an attribute only when not null.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute("nameOfMemberClass")]
		public string NameOfMemberClass { get; set; }
	}
}
