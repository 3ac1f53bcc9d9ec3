/*
 * Maps frequency-of-use types between XML text and C# members for XmlSerializer.
 */
using System.CodeDom.Compiler;
using System.Xml.Serialization;
namespace NetexFares.XmlModel.Model.Netex {
	[System.Serializable]
	[System.Xml.Serialization.XmlType("FrequencyOfUseTypeEnumeration",Namespace="http://www.netex.org.uk/netex")]
	public enum FrequencyOfUseTypeEnumeration {
		/// <summary>
		/// None holds 0, so an unset field means None, not Unlimited.
		/// </summary>
		[System.Xml.Serialization.XmlEnum("none")]
		None,
		[System.Xml.Serialization.XmlEnum("unlimited")]
		Unlimited,
		[System.Xml.Serialization.XmlEnum("limited")]
		Limited,
		[System.Xml.Serialization.XmlEnum("twiceADay")]
		TwiceADay,
		[System.Xml.Serialization.XmlEnum("single")]
		Single,
		/// <summary>
		/// Oneway and Oneroundtrip read and write all-lowercase "oneway" and "oneroundtrip"; other
		/// casings fail.
		/// </summary>
		[System.Xml.Serialization.XmlEnum("oneway")]
		Oneway,
		[System.Xml.Serialization.XmlEnum("oneroundtrip")]
		Oneroundtrip,
	}
}
