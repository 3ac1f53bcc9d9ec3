/*
 * Reference to a timing link, serialized as TimingLinkRef. XmlInclude allows a
 * ServiceLinkRefStructure instance in its place, written with its xsi:type.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
  [Serializable]
  [XmlType(TypeName = "TimingLinkRefStructure",
    Namespace = "http://www.netex.org.uk/netex")]
  [XmlRoot("TimingLinkRef",
    Namespace = "http://www.netex.org.uk/netex")]
  [XmlInclude(typeof(ServiceLinkRefStructure))]
  public class TimingLinkRefStructure
    : LinkRefStructure
  {
  }
}
