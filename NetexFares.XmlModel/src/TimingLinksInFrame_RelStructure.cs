/*
 * Frame-level container of inline TimingLink elements. Unlike the reference lists elsewhere it has
 * no Specified flag, so only the list's own contents decide what is written.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
  [Serializable]
  [XmlType(TypeName = "timingLinksInFrame_RelStructure",
    Namespace = "http://www.netex.org.uk/netex")]
  public class TimingLinksInFrame_RelStructure
    : ContainmentAggregationStructure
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
