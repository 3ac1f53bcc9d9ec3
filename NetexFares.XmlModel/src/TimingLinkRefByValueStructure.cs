/*
 * Timing link reference serialized as a TimingLinkRefByValue element, with all of its content
 * inherited from the link-by-value reference base.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
  [Serializable]
  [XmlType(TypeName = "TimingLinkRefByValueStructure",
    Namespace = "http://www.netex.org.uk/netex")]
  [XmlRoot("TimingLinkRefByValue",
    Namespace = "http://www.netex.org.uk/netex")]
  public class TimingLinkRefByValueStructure
    : LinkRefByValueStructure
  {
  }
}
