/*
 * Maps each data role between its XML text and a C# member so XmlSerializer can read and write it
 * under the type name and namespace set by XmlType. The XmlEnum string, such as "creates", is what
 * appears in the document, and reading text that matches no member fails.
 */
using System.CodeDom.Compiler;
using System.Xml.Serialization;
namespace NetexFares.XmlModel.Model.Netex {
	[System.Serializable]
	[System.Xml.Serialization.XmlType("DataRoleTypeEnumeration",Namespace="http://www.netex.org.uk/netex")]
	public enum DataRoleTypeEnumeration {
		/// <summary>
		/// All comes first and so holds 0; a field of this type that is never set reads as All, and
		/// reordering members changes every stored number.
		/// </summary>
		[System.Xml.Serialization.XmlEnum("all")]
		All,
		[System.Xml.Serialization.XmlEnum("creates")]
		Creates,
		[System.Xml.Serialization.XmlEnum("augments")]
		Augments,
		[System.Xml.Serialization.XmlEnum("validates")]
		Validates,
		[System.Xml.Serialization.XmlEnum("collects")]
		Collects,
		[System.Xml.Serialization.XmlEnum("aggregates")]
		Aggregates,
		[System.Xml.Serialization.XmlEnum("distributes")]
		Distributes,
		[System.Xml.Serialization.XmlEnum("secures")]
		Secures,
		[System.Xml.Serialization.XmlEnum("redistributes")]
		Redistributes,
		[System.Xml.Serialization.XmlEnum("supports")]
		Supports,
		[System.Xml.Serialization.XmlEnum("owns")]
		Owns,
		[System.Xml.Serialization.XmlEnum("other")]
		Other,
	}
}
