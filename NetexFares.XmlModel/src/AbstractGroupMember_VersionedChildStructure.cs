/*
 * Abstract base for group-member entries in the NeTEx namespace. It adds an optional multilingual
 * description and an order attribute to the versioned child structure. The XmlInclude list lets
 * XmlSerializer read and write the listed derived types wherever a property is declared as this
 * base.
 */
using System;

namespace NetexFares.XmlModel.Model.Netex
{
	[Serializable]
	[System.Xml.Serialization.XmlType("AbstractGroupMember_VersionedChildStructure", Namespace="http://www.netex.org.uk/netex")]
	[System.Xml.Serialization.XmlInclude(typeof(AbstractGroupMember))]
	[System.Xml.Serialization.XmlInclude(typeof(ComplexFeatureMember_VersionedChildStructure))]
	[System.Xml.Serialization.XmlInclude(typeof(GroupMember_VersionedChildStructure))]
	[System.Xml.Serialization.XmlInclude(typeof(GroupOfServicesMemberStructure))]
	[System.Xml.Serialization.XmlInclude(typeof(TimeDemandProfileMember))]
	[System.Xml.Serialization.XmlInclude(typeof(TimeDemandProfileMember_VersionStructure))]
	public abstract class AbstractGroupMember_VersionedChildStructure : VersionedChildStructure
	{
		[System.Xml.Serialization.XmlElement("Description")]
		public MultilingualString Description {get;set;}
		
		/// <summary>
		/// Order is kept as text, so the serializer does not check that it is numeric, and a null
		/// value leaves the attribute out.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute("order")]
		public string Order {get;set;}
	}
}
