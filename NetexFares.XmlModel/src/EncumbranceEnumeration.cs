/*
 * Maps encumbrance needs between XML text and C# members for XmlSerializer.
 */
using System.CodeDom.Compiler;
using System.Xml.Serialization;
namespace NetexFares.XmlModel.Model.Netex {
	[System.Serializable]
	[System.Xml.Serialization.XmlType("EncumbranceEnumeration",Namespace="http://www.netex.org.uk/netex")]
	public enum EncumbranceEnumeration {
		/// <summary>
		/// There is no None member; LuggageEncumbered holds 0, so a field never set reads as a
		/// luggage need rather than no need.
		/// </summary>
		[System.Xml.Serialization.XmlEnum("luggageEncumbered")]
		LuggageEncumbered,
		[System.Xml.Serialization.XmlEnum("pushchair")]
		Pushchair,
		[System.Xml.Serialization.XmlEnum("baggageTrolley")]
		BaggageTrolley,
		[System.Xml.Serialization.XmlEnum("oversizeBaggage")]
		OversizeBaggage,
		[System.Xml.Serialization.XmlEnum("guideDog")]
		GuideDog,
		[System.Xml.Serialization.XmlEnum("otherAnimal")]
		OtherAnimal,
		[System.Xml.Serialization.XmlEnum("otherEncumbranceNeed")]
		OtherEncumbranceNeed,
	}
}
