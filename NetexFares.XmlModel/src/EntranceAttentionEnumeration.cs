/*
 * Maps entrance attention aids between XML text and C# members for XmlSerializer.
 */
using System.CodeDom.Compiler;
using System.Xml.Serialization;
namespace NetexFares.XmlModel.Model.Netex {
	[System.Serializable]
	[System.Xml.Serialization.XmlType("EntranceAttentionEnumeration",Namespace="http://www.netex.org.uk/netex")]
	public enum EntranceAttentionEnumeration {
		/// <summary>
		/// None is value 0, so an unset field means no aid.
		/// </summary>
		[System.Xml.Serialization.XmlEnum("none")]
		None,
		[System.Xml.Serialization.XmlEnum("doorbell")]
		Doorbell,
		[System.Xml.Serialization.XmlEnum("helpPoint")]
		HelpPoint,
		[System.Xml.Serialization.XmlEnum("intercom")]
		Intercom,
		[System.Xml.Serialization.XmlEnum("other")]
		Other,
	}
}
