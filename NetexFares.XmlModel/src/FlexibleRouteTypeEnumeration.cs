/*
 * Maps flexible route types between XML text and C# members for XmlSerializer.
 */
using System.CodeDom.Compiler;
using System.Xml.Serialization;
namespace NetexFares.XmlModel.Model.Netex {
	[System.Serializable]
	[System.Xml.Serialization.XmlType("FlexibleRouteTypeEnumeration",Namespace="http://www.netex.org.uk/netex")]
	public enum FlexibleRouteTypeEnumeration {
		/// <summary>
		/// FlexibleAreasOnly holds 0, so an unset field reads as it rather than Fixed.
		/// </summary>
		[System.Xml.Serialization.XmlEnum("flexibleAreasOnly")]
		FlexibleAreasOnly,
		[System.Xml.Serialization.XmlEnum("hailAndRideSections")]
		HailAndRideSections,
		[System.Xml.Serialization.XmlEnum("mixed")]
		Mixed,
		[System.Xml.Serialization.XmlEnum("fixed")]
		Fixed,
		[System.Xml.Serialization.XmlEnum("other")]
		Other,
	}
}
