/*
 * Reference to a timing link inside a journey pattern, serialized as
 * TimingLinkInJourneyPatternRef; its content comes from the link-in-journey-pattern reference
 * base.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
  [Serializable]
  [XmlType(TypeName = "TimingLinkInJourneyPatternRefStructure",
    Namespace = "http://www.netex.org.uk/netex")]
  [XmlRoot("TimingLinkInJourneyPatternRef",
    Namespace = "http://www.netex.org.uk/netex")]
  public class TimingLinkInJourneyPatternRefStructure
    : LinkInJourneyPatternRefStructure
  {
  }
}
