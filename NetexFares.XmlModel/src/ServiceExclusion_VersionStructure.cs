namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Type for Service Exclusion Element.
    /// </summary>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ServiceExclusion))]
    [System.Xml.Serialization.XmlTypeAttribute("ServiceExclusion_VersionStructure", Namespace = "http://www.netex.org.uk/netex")]
    [System.SerializableAttribute()]
    public class ServiceExclusion_VersionStructure : Assignment_VersionStructure
    {
        /// <summary>
        /// Reference to Journey Pattern to which exclusion applies.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ExcludingJourneyPatternRef")]
        public JourneyPatternRefStructure ExcludingJourneyPatternRef { get; set; }

        /// <summary>
        /// Reference to Point at start of exclusion.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("StartPointRef")]
        public ScheduledStopPointRefStructure StartPointRef { get; set; }

        /// <summary>
        /// Reference to Point at end of exclusion.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("EndPointRef")]
        public ScheduledStopPointRefStructure EndPointRef { get; set; }

        /// <summary>
        /// References to other Journey Patterns to which effect also extends.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("excludedJourneyPatternRefs")]
        public JourneyPatternRefs_RelStructure ExcludedJourneyPatternRefs { get; set; }
    }
}
