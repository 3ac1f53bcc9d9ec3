/*
 * Maps deposit policies between XML text and C# members for XmlSerializer.
 */
using System.CodeDom.Compiler;
using System.Xml.Serialization;
namespace NetexFares.XmlModel.Model.Netex {
	[System.Serializable]
	[System.Xml.Serialization.XmlType("DepositPolicyEnumeration",Namespace="http://www.netex.org.uk/netex")]
	public enum DepositPolicyEnumeration {
		/// <summary>
		/// None is value 0, so a field never assigned means no deposit policy rather than an error.
		/// </summary>
		[System.Xml.Serialization.XmlEnum("none")]
		None,
		[System.Xml.Serialization.XmlEnum("depositTaken")]
		DepositTaken,
		[System.Xml.Serialization.XmlEnum("depositBlocked")]
		DepositBlocked,
		[System.Xml.Serialization.XmlEnum("other")]
		Other,
	}
}
