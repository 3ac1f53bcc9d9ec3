/*
 * Maps fare demand periods between XML text and C# members for XmlSerializer.
 */
using System.CodeDom.Compiler;
using System.Xml.Serialization;
namespace NetexFares.XmlModel.Model.Netex {
	[System.Serializable]
	[System.Xml.Serialization.XmlType("FareDemandTypeEnumeration",Namespace="http://www.netex.org.uk/netex")]
	public enum FareDemandTypeEnumeration {
		/// <summary>
		/// Peak holds 0, so a field never set reads as Peak, not OffPeak.
		/// </summary>
		[System.Xml.Serialization.XmlEnum("peak")]
		Peak,
		[System.Xml.Serialization.XmlEnum("middle")]
		Middle,
		[System.Xml.Serialization.XmlEnum("offPeak")]
		OffPeak,
		[System.Xml.Serialization.XmlEnum("superOffPeak")]
		SuperOffPeak,
		[System.Xml.Serialization.XmlEnum("night")]
		Night,
		[System.Xml.Serialization.XmlEnum("specialEvent")]
		SpecialEvent,
	}
}
