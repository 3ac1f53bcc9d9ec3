/*
 * Maps discount bases, "none", "free" and "discount", between XML text and C# members for
 * XmlSerializer.
 */
using System.CodeDom.Compiler;
using System.Xml.Serialization;
namespace NetexFares.XmlModel.Model.Netex {
	[System.Serializable]
	[System.Xml.Serialization.XmlType("DiscountBasisEnumeration",Namespace="http://www.netex.org.uk/netex")]
	public enum DiscountBasisEnumeration {
		/// <summary>
		/// None holds 0, so an unset field means no discount basis.
		/// </summary>
		[System.Xml.Serialization.XmlEnum("none")]
		None,
		[System.Xml.Serialization.XmlEnum("free")]
		Free,
		[System.Xml.Serialization.XmlEnum("discount")]
		Discount,
	}
}
