/*
 * Maps what a product may be exchanged for between camel-case XML text and C# members for
 * XmlSerializer. Each string, such as "sameProductLongerJourney", must match exactly, including
 * case, or reading fails.
 */
using System.CodeDom.Compiler;
using System.Xml.Serialization;
namespace NetexFares.XmlModel.Model.Netex {
	[System.Serializable]
	[System.Xml.Serialization.XmlType("ExchangableToEnumeration",Namespace="http://www.netex.org.uk/netex")]
	public enum ExchangableToEnumeration {
		/// <summary>
		/// AnyProduct is value 0, so a field never set reads as the broadest option, AnyProduct.
		/// </summary>
		[System.Xml.Serialization.XmlEnum("anyProduct")]
		AnyProduct,
		[System.Xml.Serialization.XmlEnum("sameProductSameDay")]
		SameProductSameDay,
		[System.Xml.Serialization.XmlEnum("sameProductAnyDay")]
		SameProductAnyDay,
		[System.Xml.Serialization.XmlEnum("sameProductLongerJourney")]
		SameProductLongerJourney,
		[System.Xml.Serialization.XmlEnum("sameProductShorterJourney")]
		SameProductShorterJourney,
		[System.Xml.Serialization.XmlEnum("upgradeToStandardFare")]
		UpgradeToStandardFare,
		[System.Xml.Serialization.XmlEnum("upgradeToSpecifiedFare")]
		UpgradeToSpecifiedFare,
		[System.Xml.Serialization.XmlEnum("downgradeToSpecifiedFare")]
		DowngradeToSpecifiedFare,
		[System.Xml.Serialization.XmlEnum("equivalentProduct")]
		EquivalentProduct,
		/// <summary>
		/// ChangeGroupSize, read as "changeGroupSize", is value 9; Other is last at 10.
		/// </summary>
		[System.Xml.Serialization.XmlEnum("changeGroupSize")]
		ChangeGroupSize,
		[System.Xml.Serialization.XmlEnum("other")]
		Other,
	}
}
