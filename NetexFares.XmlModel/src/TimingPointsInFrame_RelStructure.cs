/*
 * Frame-level container of inline TimingPoint elements in one list; no Specified flag is declared,
 * so serialization writes one TimingPoint element per entry.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
  [Serializable]
  [XmlType(TypeName = "timingPointsInFrame_RelStructure",
    Namespace = "http://www.netex.org.uk/netex")]
  public class TimingPointsInFrame_RelStructure
    : ContainmentAggregationStructure
  {
    [XmlIgnore]
    private List<TimingPoint> _timingPoint;

    [XmlElement(ElementName = "TimingPoint")]
    public List<TimingPoint> TimingPoint
    {
      get => this._timingPoint;
      set => this._timingPoint = value;
    }
  }
}
