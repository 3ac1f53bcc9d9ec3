/*
 * Ties a headway entry to a journey pattern for NeTEx XML. To the inherited headway members it
 * adds a pattern reference in one of four forms and a point reference in one of seven forms. Each
 * is a nullable reference, and XmlSerializer writes only those that are set, as child elements in
 * declaration order after the base members.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(JourneyPatternHeadway))]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("JourneyPatternHeadway_VersionedChildStructure", Namespace = "http://www.netex.org.uk/netex")]
    public partial class JourneyPatternHeadway_VersionedChildStructure : JourneyHeadway_VersionedChildStructure
    {

        /// <summary>
        /// Nothing in this class limits the pattern references to one at a time, so any that are
        /// assigned are all written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("JourneyPatternRef")]
        public JourneyPatternRefStructure JourneyPatternRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("TimingPointRef")]
        public TimingPointRefStructure TimingPointRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("DeadRunJourneyPatternRef")]
        public DeadRunJourneyPatternRefStructure DeadRunJourneyPatternRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("ServicePatternRef")]
        public ServicePatternRefStructure ServicePatternRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("ServiceJourneyPatternRef")]
        public ServiceJourneyPatternRefStructure ServiceJourneyPatternRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("ReliefPointRef")]
        public ReliefPointRefStructure ReliefPointRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("ParkingPointRef")]
        public ParkingPointRefStructure ParkingPointRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("GaragePointRef")]
        public GaragePointRefStructure GaragePointRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("BorderPointRef")]
        public BorderPointRefStructure BorderPointRef { get; set; }

        /// <summary>
        /// This is a single reference, unlike the list under the same element name in
        /// JourneyPartPosition_VersionedChildStructure.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ScheduledStopPointRef")]
        public ScheduledStopPointRefStructure ScheduledStopPointRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("FareScheduledStopPointRef")]
        public FareScheduledStopPointRefStructure FareScheduledStopPointRef { get; set; }
    }
}
