/*
 * Maps directions of use between the XML text "up", "down" or "both" and C# members for
 * XmlSerializer; other text fails to read.
 */
using System.CodeDom.Compiler;
using System.Xml.Serialization;
namespace NetexFares.XmlModel.Model.Netex {
	[System.Serializable]
	[System.Xml.Serialization.XmlType("DirectionOfUseEnumeration",Namespace="http://www.netex.org.uk/netex")]
	public enum DirectionOfUseEnumeration {
		[System.Xml.Serialization.XmlEnum("up")]
		Up,
		[System.Xml.Serialization.XmlEnum("down")]
		Down,
		[System.Xml.Serialization.XmlEnum("both")]
		Both,
	}
}
