/*
 * Strict containment list of TimingPointInJourneyPattern entries, used as a timing pattern's
 * pointsInSequence. The serializer writes one element per list item in list order, and a null list
 * writes none.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
  [Serializable]
  [XmlType(TypeName = "timingPointsInJourneyPattern_RelStructure",
    Namespace = "http://www.netex.org.uk/netex")]
  public class TimingPointsInJourneyPattern_RelStructure
    : StrictContainmentAggregationStructure
  {
    [XmlIgnore]
    private List<TimingPointInJourneyPattern> _timingPointInJourneyPattern;

    [XmlElement(ElementName = "TimingPointInJourneyPattern")]
    public List<TimingPointInJourneyPattern> TimingPointInJourneyPattern
    {
      get => this._timingPointInJourneyPattern;
      set => this._timingPointInJourneyPattern = value;
    }
  }
}
