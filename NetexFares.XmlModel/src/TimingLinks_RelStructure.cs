/*
 * Strict containment list of inline TimingLink elements, used as a timing pattern's links. Each
 * entry is written as one TimingLink element.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
  [Serializable]
  [XmlType(TypeName = "timingLinks_RelStructure",
    Namespace = "http://www.netex.org.uk/netex")]
  public class TimingLinks_RelStructure
    : StrictContainmentAggregationStructure
  {
    [XmlIgnore]
    private List<TimingLink> _timingLink;

    [XmlElement(ElementName = "TimingLink")]
    public List<TimingLink> TimingLink
    {
      get => this._timingLink;
      set => this._timingLink = value;
    }
  }
}
