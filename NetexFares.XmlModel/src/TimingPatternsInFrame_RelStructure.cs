/*
 * Frame-level container holding inline TimingPattern elements in one list, with no Specified flag;
 * a null or empty list produces no TimingPattern elements when serialized.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
  [Serializable]
  [XmlType(TypeName = "timingPatternsInFrame_RelStructure",
    Namespace = "http://www.netex.org.uk/netex")]
  public class TimingPatternsInFrame_RelStructure
    : ContainmentAggregationStructure
  {
    [XmlIgnore]
    private List<TimingPattern> _timingPattern;

    [XmlElement(ElementName = "TimingPattern")]
    public List<TimingPattern> TimingPattern
    {
      get => this._timingPattern;
      set => this._timingPattern = value;
    }
  }
}
