/*
 * Maps route directions between XML text and C# members for XmlSerializer.
 */
using System.CodeDom.Compiler;
using System.Xml.Serialization;
namespace NetexFares.XmlModel.Model.Netex {
	[System.Serializable]
	[System.Xml.Serialization.XmlType("DirectionTypeEnumeration",Namespace="http://www.netex.org.uk/netex")]
	[System.Xml.Serialization.XmlRootAttribute("DirectionType",Namespace="http://www.netex.org.uk/netex")]
	public enum DirectionTypeEnumeration {
		/// <summary>
		/// Inbound is value 0, the default.
		/// </summary>
		[System.Xml.Serialization.XmlEnum("inbound")]
		Inbound,
		[System.Xml.Serialization.XmlEnum("outbound")]
		Outbound,
		[System.Xml.Serialization.XmlEnum("clockwise")]
		Clockwise,
		[System.Xml.Serialization.XmlEnum("anticlockwise")]
		Anticlockwise,
	}
}
