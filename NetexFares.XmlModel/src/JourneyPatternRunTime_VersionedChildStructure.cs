/*
 * Adds to the inherited run-time members a link to the journey pattern the run time applies to,
 * through one of four reference kinds. The XmlInclude lets JourneyPatternRunTime objects stand in
 * for this type during serialization.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(JourneyPatternRunTime))]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("JourneyPatternRunTime_VersionedChildStructure", Namespace = "http://www.netex.org.uk/netex")]
    public partial class JourneyPatternRunTime_VersionedChildStructure : JourneyRunTime_VersionedChildStructure
    {

        /// <summary>
        /// Null references are omitted on write, so only the reference kinds that are set appear in
        /// the XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("JourneyPatternRef")]
        public JourneyPatternRefStructure JourneyPatternRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("DeadRunJourneyPatternRef")]
        public DeadRunJourneyPatternRefStructure DeadRunJourneyPatternRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("ServicePatternRef")]
        public ServicePatternRefStructure ServicePatternRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("ServiceJourneyPatternRef")]
        public ServiceJourneyPatternRefStructure ServiceJourneyPatternRef { get; set; }
    }
}
