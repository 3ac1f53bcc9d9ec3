/*
 * One-to-many relation holding access references. Each reference is written as a repeated
 * AccessRef element directly inside this structure's element, with no extra wrapper.
 */
using System;

namespace NetexFares.XmlModel.Model.Netex
{
	[Serializable]
	[System.Xml.Serialization.XmlType("accessRefs_RelStructure", Namespace="http://www.netex.org.uk/netex")]
	public class AccessRefs_RelStructure : OneToManyRelationshipStructure
	{
		[System.Xml.Serialization.XmlIgnore]
		private System.Collections.Generic.List<AccessRefStructure> _accessRef;
		
		[System.Xml.Serialization.XmlElement("AccessRef")]
		public System.Collections.Generic.List<AccessRefStructure> AccessRef{get{return _accessRef; }set{ _accessRef = value;}}
	}
}
