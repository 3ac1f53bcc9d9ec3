/*
 * Maps fare structure kinds between camel-case XML text and C# members for XmlSerializer. Each
 * XmlEnum string, such as "zoneToZoneFare", must match exactly when reading or the document fails
 * to load.
 */
using System.CodeDom.Compiler;
using System.Xml.Serialization;
namespace NetexFares.XmlModel.Model.Netex {
	[System.Serializable]
	[System.Xml.Serialization.XmlType("FareStructureTypeEnumeration",Namespace="http://www.netex.org.uk/netex")]
	public enum FareStructureTypeEnumeration {
		/// <summary>
		/// NetworkFlatFare holds 0 and is the default; the three capped kinds sit at 5 to 7 and
		/// Other is last at 12.
		/// </summary>
		[System.Xml.Serialization.XmlEnum("networkFlatFare")]
		NetworkFlatFare,
		[System.Xml.Serialization.XmlEnum("lineFlatFare")]
		LineFlatFare,
		[System.Xml.Serialization.XmlEnum("zonalFare")]
		ZonalFare,
		[System.Xml.Serialization.XmlEnum("zoneToZoneFare")]
		ZoneToZoneFare,
		[System.Xml.Serialization.XmlEnum("zoneSequenceFare")]
		ZoneSequenceFare,
		[System.Xml.Serialization.XmlEnum("cappedFlatFare")]
		CappedFlatFare,
		[System.Xml.Serialization.XmlEnum("cappedPointToPointFare")]
		CappedPointToPointFare,
		[System.Xml.Serialization.XmlEnum("cappedZonalFare")]
		CappedZonalFare,
		[System.Xml.Serialization.XmlEnum("pointToPointFare")]
		PointToPointFare,
		[System.Xml.Serialization.XmlEnum("pointToPointDistanceFare")]
		PointToPointDistanceFare,
		[System.Xml.Serialization.XmlEnum("stageFare")]
		StageFare,
		[System.Xml.Serialization.XmlEnum("penaltyFare")]
		PenaltyFare,
		[System.Xml.Serialization.XmlEnum("other")]
		Other,
	}
}
