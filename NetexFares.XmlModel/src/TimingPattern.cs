/*
 * Concrete TimingPattern element; its route, direction, points and links come from the version
 * structure.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
  [Serializable]
  [XmlType(TypeName = "TimingPattern",
    Namespace = "http://www.netex.org.uk/netex")]
  [XmlRoot("TimingPattern",
    Namespace = "http://www.netex.org.uk/netex")]
  public class TimingPattern
    : TimingPattern_VersionStructure
  {
  }
}
