/*
 * One service link's place inside a journey pattern's link sequence. After the base sequence
 * fields, it adds an optional timing link reference, run times and a service link reference,
 * written in that order.
 */
using System;
using System.CodeDom.Compiler;
using System.Xml;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [Serializable()]
    [XmlType(AnonymousType = false, Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot(Namespace = "http://www.netex.org.uk/netex", ElementName = "ServiceLinkInJourneyPattern")]
    public class ServiceLinkInJourneyPattern_VersionedChildStructure : LinkInLinkSequence_VersionedChildStructure
    {
        [XmlElement("TimingLinkRef")]
        public TimingLinkRefStructure TimingLinkRef { get; set; }

        [XmlElement("runTimes", IsNullable = false)]
        public JourneyRunTimes_RelStructure RunTimes { get; set; }

        [XmlElement("ServiceLinkRef")]
        public ServiceLinkRefStructure ServiceLinkRef { get; set; }
    }
}
