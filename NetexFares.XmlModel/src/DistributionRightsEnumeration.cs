/*
 * Maps distribution rights between XML text and C# members for XmlSerializer, matching the XmlEnum
 * strings exactly and case-sensitively.
 */
using System.CodeDom.Compiler;
using System.Xml.Serialization;
namespace NetexFares.XmlModel.Model.Netex {
	[System.Serializable]
	[System.Xml.Serialization.XmlType("DistributionRightsEnumeration",Namespace="http://www.netex.org.uk/netex")]
	public enum DistributionRightsEnumeration {
		/// <summary>
		/// None holds 0, so an unset field means no rights.
		/// </summary>
		[System.Xml.Serialization.XmlEnum("none")]
		None,
		[System.Xml.Serialization.XmlEnum("sell")]
		Sell,
		[System.Xml.Serialization.XmlEnum("exchange")]
		Exchange,
		[System.Xml.Serialization.XmlEnum("refund")]
		Refund,
		[System.Xml.Serialization.XmlEnum("inform")]
		Inform,
		[System.Xml.Serialization.XmlEnum("book")]
		Book,
		/// <summary>
		/// Private is mapped to the text "private"; the member name is not itself a reserved word.
		/// </summary>
		[System.Xml.Serialization.XmlEnum("private")]
		Private,
		[System.Xml.Serialization.XmlEnum("other")]
		Other,
	}
}
