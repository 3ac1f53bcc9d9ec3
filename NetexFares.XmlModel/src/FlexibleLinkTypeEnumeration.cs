/*
 * Maps flexible link types between XML text and C# members for XmlSerializer.
 */
using System.CodeDom.Compiler;
using System.Xml.Serialization;
namespace NetexFares.XmlModel.Model.Netex {
	[System.Serializable]
	[System.Xml.Serialization.XmlType("FlexibleLinkTypeEnumeration",Namespace="http://www.netex.org.uk/netex")]
	public enum FlexibleLinkTypeEnumeration {
		/// <summary>
		/// HailAndRide holds 0, the default.
		/// </summary>
		[System.Xml.Serialization.XmlEnum("hailAndRide")]
		HailAndRide,
		[System.Xml.Serialization.XmlEnum("onDemand")]
		OnDemand,
		[System.Xml.Serialization.XmlEnum("fixed")]
		Fixed,
		[System.Xml.Serialization.XmlEnum("other")]
		Other,
	}
}
