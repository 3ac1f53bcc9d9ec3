/*
 * Describes one cell of a distance matrix: a distance and a ranking between a start and an end.
 * Each end can be given as a stop point, tariff zone, meeting point, fare section or point in
 * pattern, either by reference or as a view. Constraints, structure factors, tariffs, fare tables
 * and prices are attached through nested relationship structures. The prices list carries
 * DistanceMatrixElementPrice items, which can point back to an element through their
 * DistanceMatrixElementRef.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex {
    [Serializable]
    [XmlType("DistanceMatrixElement_VersionStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(DistanceMatrixElement))]
    public class DistanceMatrixElement_VersionStructure : PriceableObject_VersionStructure {

        [XmlElement("Distance")]
        public decimal Distance { get; set; }

        /// <summary>
        /// Distance is a decimal value type and defaults to 0. It is written only while this flag
        /// is true, so setting Distance to 12.5 without setting the flag writes no Distance
        /// element.
        /// </summary>
        [XmlIgnore]
        public bool DistanceSpecified { get; set; }

        [XmlElement("RelativeRanking")]
        public string RelativeRanking { get; set; }

        [XmlElement("IsDirect")]
        public bool IsDirect { get; set; }

        /// <summary>
        /// IsDirect and InverseAllowed follow the same flag rule, which keeps an unset false apart
        /// from an explicit one. With the flag false nothing is written, and with it true the
        /// element is written as false.
        /// </summary>
        [XmlIgnore]
        public bool IsDirectSpecified { get; set; }

        [XmlElement("InverseAllowed")]
        public bool InverseAllowed { get; set; }

        [XmlIgnore]
        public bool InverseAllowedSpecified { get; set; }

        [XmlElement("StartStopPointRef")]
        public ScheduledStopPointRefStructure StartStopPointRef { get; set; }

        [XmlElement("StartStopPointView")]
        public ScheduledStopPoint_DerivedViewStructure StartStopPointView { get; set; }

        [XmlElement("StartTariffZoneRef")]
        public TariffZoneRefStructure StartTariffZoneRef { get; set; }

        [XmlElement("StartTariffZoneView")]
        public Zone_DerivedViewStructure StartTariffZoneView { get; set; }

        [XmlElement("StartMeetingPointRef")]
        public PointRefStructure StartMeetingPointRef { get; set; }

        [XmlElement("FromFareSectionRef")]
        public FareSectionRefStructure FromFareSectionRef { get; set; }

        [XmlElement("FromFarePointInPatternRef")]
        public FarePointInPatternRefStructure FromFarePointInPatternRef { get; set; }

        [XmlElement("EndStopPointRef")]
        public ScheduledStopPointRefStructure EndStopPointRef { get; set; }

        [XmlElement("EndStopPointView")]
        public ScheduledStopPoint_DerivedViewStructure EndStopPointView { get; set; }

        [XmlElement("EndTariffZoneRef")]
        public TariffZoneRefStructure EndTariffZoneRef { get; set; }

        [XmlElement("EndTariffZoneView")]
        public Zone_DerivedViewStructure EndTariffZoneView { get; set; }

        [XmlElement("EndMeetingPointRef")]
        public PointRefStructure EndMeetingPointRef { get; set; }

        [XmlElement("ToFareSectionRef")]
        public FareSectionRefStructure ToFareSectionRef { get; set; }

        [XmlElement("ToFarePointInPatternRef")]
        public FarePointInPatternRefStructure ToFarePointInPatternRef { get; set; }

        [XmlElement("seriesConstraints")]
        public SeriesConstraints_RelStructure SeriesConstraints { get; set; }

        [XmlElement("structureFactors")]
        public GeographicalStructureFactors_RelStructure StructureFactors { get; set; }

        [XmlElement("tariffs")]
        public TariffRefs_RelStructure Tariffs { get; set; }

        [XmlElement("FareTableRef")]
        public FareTableRefStructure FareTableRef { get; set; }

        /// <summary>
        /// Holds the prices for this cell. A null value leaves out the prices element entirely.
        /// </summary>
        [XmlElement("prices")]
        public DistanceMatrixElementPrices_RelStructure Prices { get; set; }

        [XmlElement("StandardFareTableRef")]
        public StandardFareTableRefStructure StandardFareTableRef { get; set; }
    }
}
