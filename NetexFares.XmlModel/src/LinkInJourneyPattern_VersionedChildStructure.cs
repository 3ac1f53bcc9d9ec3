using System.Xml.Serialization;
    
using System;

namespace NetexFares.XmlModel.Model.Netex {
    /// <summary>
    /// Version specific content for a real Link.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LinkInJourneyPattern))]
    [System.Xml.Serialization.XmlTypeAttribute("LinkInJourneyPattern_VersionedChildStructure", Namespace="http://www.netex.org.uk/netex")]
    public class LinkInJourneyPattern_VersionedChildStructure : LinkInLinkSequence_VersionedChildStructure {
        /// <summary>
        /// Reference to the Service Link for this instance.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ServiceLinkRef")]
        public ServiceLinkRefStructure ServiceLinkRef { get; set; }
        /// <summary>
        /// Reference to the TimingLink for this instance.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TimingLinkRef")]
        public TimingLinkRefStructure TimingLinkRef { get; set; }
    }
}
