/*
 * Frame content that adds one members element to the common frame base, with GeneralFrame
 * registered as its serializable subtype.
 */
namespace NetexFares.XmlModel.Model.Netex
{
	using System;
	using System.Xml.Serialization;
	
	
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(GeneralFrame))]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.netex.org.uk/netex")]
	public class General_VersionFrameStructure : Common_VersionFrameStructure {
		
		[System.Xml.Serialization.XmlElementAttribute("members")]
		public GeneralFrameGroupMembers Members { get; set; }
	}
}
