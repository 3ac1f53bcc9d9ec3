/*
 * Concrete TimingPoint element with no members of its own beyond those of its version structure.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
  [Serializable]
  [XmlType(TypeName = "TimingPoint",
    Namespace = "http://www.netex.org.uk/netex")]
  [XmlRoot("TimingPoint",
    Namespace = "http://www.netex.org.uk/netex")]
  public class TimingPoint
    : TimingPoint_VersionStructure
  {
  }
}
