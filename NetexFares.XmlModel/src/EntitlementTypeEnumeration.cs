/*
 * Maps entitlement types between XML text and C# members for XmlSerializer, such as
 * "purchaseAtDiscount".
 */
using System.CodeDom.Compiler;
using System.Xml.Serialization;
namespace NetexFares.XmlModel.Model.Netex {
	[System.Serializable]
	[System.Xml.Serialization.XmlType("EntitlementTypeEnumeration",Namespace="http://www.netex.org.uk/netex")]
	public enum EntitlementTypeEnumeration {
		/// <summary>
		/// None holds 0 and is the default.
		/// </summary>
		[System.Xml.Serialization.XmlEnum("none")]
		None,
		[System.Xml.Serialization.XmlEnum("purchase")]
		Purchase,
		[System.Xml.Serialization.XmlEnum("purchaseAtDiscount")]
		PurchaseAtDiscount,
		[System.Xml.Serialization.XmlEnum("use")]
		Use,
		[System.Xml.Serialization.XmlEnum("other")]
		Other,
	}
}
