/*
 * Concrete TimingPointInJourneyPattern element, collected by the timing points container of a
 * journey pattern; all of its data comes from the versioned child structure.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
  [Serializable]
  [XmlType(TypeName = "TimingPointInJourneyPattern",
    Namespace = "http://www.netex.org.uk/netex")]
  [XmlRoot("TimingPointInJourneyPattern",
    Namespace = "http://www.netex.org.uk/netex")]
  public class TimingPointInJourneyPattern
    : TimingPointInJourneyPattern_VersionedChildStructure
  {
  }
}
