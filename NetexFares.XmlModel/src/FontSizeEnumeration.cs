/*
 * Maps font sizes between XML text and C# members for XmlSerializer.
 */
using System.CodeDom.Compiler;
using System.Xml.Serialization;
namespace NetexFares.XmlModel.Model.Netex {
	[System.Serializable]
	[System.Xml.Serialization.XmlType("FontSizeEnumeration",Namespace="http://www.netex.org.uk/netex")]
	public enum FontSizeEnumeration {
		/// <summary>
		/// Members run from VerySmall at 0 to VeryLarge at 4 in size order, so numeric comparisons
		/// follow that order.
		/// </summary>
		[System.Xml.Serialization.XmlEnum("verySmall")]
		VerySmall,
		[System.Xml.Serialization.XmlEnum("small")]
		Small,
		[System.Xml.Serialization.XmlEnum("medium")]
		Medium,
		[System.Xml.Serialization.XmlEnum("large")]
		Large,
		[System.Xml.Serialization.XmlEnum("veryLarge")]
		VeryLarge,
	}
}
