/*
 * Empty step in the organisation hierarchy whose include attribute lets XmlSerializer handle a
 * GeneralOrganisation wherever this type is declared.
 */
namespace NetexFares.XmlModel.Model.Netex
{
	using System;
	using System.Xml.Serialization;
	
	
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(GeneralOrganisation))]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.netex.org.uk/netex")]
	public class GeneralOrganisation_VersionStructure : OtherOrganisation_VersionStructure {
	}
}
