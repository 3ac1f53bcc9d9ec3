/*
 * Maps flexible line types between XML text and C# members for XmlSerializer, using exact
 * case-sensitive strings.
 */
using System.CodeDom.Compiler;
using System.Xml.Serialization;
namespace NetexFares.XmlModel.Model.Netex {
	[System.Serializable]
	[System.Xml.Serialization.XmlType("FlexibleLineTypeEnumeration",Namespace="http://www.netex.org.uk/netex")]
	public enum FlexibleLineTypeEnumeration {
		/// <summary>
		/// CorridorService is value 0, so an unset field reads as it rather than Fixed.
		/// </summary>
		[System.Xml.Serialization.XmlEnum("corridorService")]
		CorridorService,
		[System.Xml.Serialization.XmlEnum("mainRouteWithFlexibleEnds")]
		MainRouteWithFlexibleEnds,
		[System.Xml.Serialization.XmlEnum("flexibleAreasOnly")]
		FlexibleAreasOnly,
		[System.Xml.Serialization.XmlEnum("hailAndRideSections")]
		HailAndRideSections,
		/// <summary>
		/// FixedStopAreaWide and FreeAreaAreaWide are written as "fixedStopAreaWide" and
		/// "freeAreaAreaWide".
		/// </summary>
		[System.Xml.Serialization.XmlEnum("fixedStopAreaWide")]
		FixedStopAreaWide,
		[System.Xml.Serialization.XmlEnum("freeAreaAreaWide")]
		FreeAreaAreaWide,
		[System.Xml.Serialization.XmlEnum("mixedFlexible")]
		MixedFlexible,
		[System.Xml.Serialization.XmlEnum("mixedFlexibleAndFixed")]
		MixedFlexibleAndFixed,
		[System.Xml.Serialization.XmlEnum("fixed")]
		Fixed,
		[System.Xml.Serialization.XmlEnum("other")]
		Other,
	}
}
