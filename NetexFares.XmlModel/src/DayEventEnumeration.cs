/*
 * Maps kinds of day between camel-case XML text, such as "marketDay", and C# members for
 * XmlSerializer; matching is exact and case-sensitive.
 */
using System.CodeDom.Compiler;
using System.Xml.Serialization;
namespace NetexFares.XmlModel.Model.Netex {
	[System.Serializable]
	[System.Xml.Serialization.XmlType("DayEventEnumeration",Namespace="http://www.netex.org.uk/netex")]
	public enum DayEventEnumeration {
		/// <summary>
		/// AnyDay is value 0, the default.
		/// </summary>
		[System.Xml.Serialization.XmlEnum("anyDay")]
		AnyDay,
		[System.Xml.Serialization.XmlEnum("normalDay")]
		NormalDay,
		[System.Xml.Serialization.XmlEnum("marketDay")]
		MarketDay,
		[System.Xml.Serialization.XmlEnum("matchDay")]
		MatchDay,
		[System.Xml.Serialization.XmlEnum("eventDay")]
		EventDay,
	}
}
