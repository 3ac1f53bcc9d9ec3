/*
 * Maps when a change takes effect between XML text and C# members for XmlSerializer.
 */
using System.CodeDom.Compiler;
using System.Xml.Serialization;
namespace NetexFares.XmlModel.Model.Netex {
	[System.Serializable]
	[System.Xml.Serialization.XmlType("EffectiveFromEnumeration",Namespace="http://www.netex.org.uk/netex")]
	public enum EffectiveFromEnumeration {
		/// <summary>
		/// Never holds 0, so a field left unset reads as Never, not as AnyTime.
		/// </summary>
		[System.Xml.Serialization.XmlEnum("never")]
		Never,
		[System.Xml.Serialization.XmlEnum("nextInterval")]
		NextInterval,
		[System.Xml.Serialization.XmlEnum("nextInstallment")]
		NextInstallment,
		[System.Xml.Serialization.XmlEnum("anyTime")]
		AnyTime,
		[System.Xml.Serialization.XmlEnum("other")]
		Other,
	}
}
