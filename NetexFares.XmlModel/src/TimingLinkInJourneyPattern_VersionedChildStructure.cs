/*
 * Timing link entry within a link sequence: it adds a TimingLinkRef and a runTimes container to
 * the inherited sequence fields. XmlInclude names the concrete TimingLinkInJourneyPattern for
 * polymorphic serialization.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
  [Serializable]
  [XmlType(TypeName = "TimingLinkInJourneyPattern_VersionedChildStructure",
    Namespace = "http://www.netex.org.uk/netex")]
  [XmlInclude(typeof(TimingLinkInJourneyPattern))]
  public class TimingLinkInJourneyPattern_VersionedChildStructure
    : LinkInLinkSequence_VersionedChildStructure
  {
    [XmlElement(ElementName = "TimingLinkRef")]
    public TimingLinkRefStructure TimingLinkRef { get; set; }

    [XmlElement(ElementName = "runTimes")]
    public JourneyRunTimes_RelStructure RunTimes { get; set; }
  }
}
