/*
 * Concrete TimingLinkInJourneyPattern element for a link within a sequence; all of its data is
 * inherited from the versioned child structure.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
  [Serializable]
  [XmlType(TypeName = "TimingLinkInJourneyPattern",
    Namespace = "http://www.netex.org.uk/netex")]
  [XmlRoot("TimingLinkInJourneyPattern",
    Namespace = "http://www.netex.org.uk/netex")]
  public class TimingLinkInJourneyPattern
    : TimingLinkInJourneyPattern_VersionedChildStructure
  {
  }
}
