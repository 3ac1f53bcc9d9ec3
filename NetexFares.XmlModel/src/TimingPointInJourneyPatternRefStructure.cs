/*
 * Reference to a timing point within a journey pattern, serialized as
 * TimingPointInJourneyPatternRef; its content comes from the point-in-journey-pattern reference
 * base.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
  [Serializable]
  [XmlType(TypeName = "TimingPointInJourneyPatternRefStructure",
    Namespace = "http://www.netex.org.uk/netex")]
  [XmlRoot("TimingPointInJourneyPatternRef",
    Namespace = "http://www.netex.org.uk/netex")]
  public class TimingPointInJourneyPatternRefStructure
    : PointInJourneyPatternRefStructure
  {
  }
}
