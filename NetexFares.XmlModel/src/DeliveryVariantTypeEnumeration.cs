/*
 * Maps delivery variants between XML text and C# members for XmlSerializer; the XmlEnum string,
 * e.g. "textToSpeech", must match exactly, including case, when reading.
 */
using System.CodeDom.Compiler;
using System.Xml.Serialization;
namespace NetexFares.XmlModel.Model.Netex {
	[System.Serializable]
	[System.Xml.Serialization.XmlType("DeliveryVariantTypeEnumeration",Namespace="http://www.netex.org.uk/netex")]
	public enum DeliveryVariantTypeEnumeration {
		/// <summary>
		/// Any is first and holds 0, so it is the default value; Other is last.
		/// </summary>
		[System.Xml.Serialization.XmlEnum("any")]
		Any,
		[System.Xml.Serialization.XmlEnum("printed")]
		Printed,
		[System.Xml.Serialization.XmlEnum("textToSpeech")]
		TextToSpeech,
		[System.Xml.Serialization.XmlEnum("recordedAnnouncement")]
		RecordedAnnouncement,
		[System.Xml.Serialization.XmlEnum("web")]
		Web,
		[System.Xml.Serialization.XmlEnum("mobile")]
		Mobile,
		[System.Xml.Serialization.XmlEnum("other")]
		Other,
	}
}
