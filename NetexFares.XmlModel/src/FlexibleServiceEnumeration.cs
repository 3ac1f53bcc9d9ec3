/*
 * Maps service flexibility between XML text and C# members for XmlSerializer.
 */
using System.CodeDom.Compiler;
using System.Xml.Serialization;
namespace NetexFares.XmlModel.Model.Netex {
	[System.Serializable]
	[System.Xml.Serialization.XmlType("FlexibleServiceEnumeration",Namespace="http://www.netex.org.uk/netex")]
	public enum FlexibleServiceEnumeration {
		/// <summary>
		/// DynamicPassingTimes holds 0, so a field never set reads as flexible, not NotFlexible.
		/// </summary>
		[System.Xml.Serialization.XmlEnum("dynamicPassingTimes")]
		DynamicPassingTimes,
		[System.Xml.Serialization.XmlEnum("fixedHeadwayFrequency")]
		FixedHeadwayFrequency,
		[System.Xml.Serialization.XmlEnum("fixedPassingTimes")]
		FixedPassingTimes,
		[System.Xml.Serialization.XmlEnum("notFlexible")]
		NotFlexible,
		[System.Xml.Serialization.XmlEnum("other")]
		Other,
	}
}
