/*
 * Adds to the inherited wait-time members the journey pattern the wait time belongs to, as one of
 * four optional reference kinds. Each is written as a child element only when set.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(JourneyPatternWaitTime))]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("JourneyPatternWaitTime_VersionedChildStructure", Namespace = "http://www.netex.org.uk/netex")]
    public partial class JourneyPatternWaitTime_VersionedChildStructure : JourneyWaitTime_VersionedChildStructure
    {

        /// <summary>
        /// The four properties are independent; any combination can be set and is written as is.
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
