/*
 * Maps equipment status between XML text and C# members for XmlSerializer.
 */
using System.CodeDom.Compiler;
using System.Xml.Serialization;
namespace NetexFares.XmlModel.Model.Netex {
	[System.Serializable]
	[System.Xml.Serialization.XmlType("EquipmentStatusEnumeration",Namespace="http://www.netex.org.uk/netex")]
	public enum EquipmentStatusEnumeration {
		/// <summary>
		/// Unknown holds 0, so an unset field reads as Unknown, not NotAvailable.
		/// </summary>
		[System.Xml.Serialization.XmlEnum("unknown")]
		Unknown,
		[System.Xml.Serialization.XmlEnum("available")]
		Available,
		[System.Xml.Serialization.XmlEnum("notAvailable")]
		NotAvailable,
	}
}
