/*
 * Concrete TimingLink element; its from and to points, mode and context come from the version
 * structure.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
  [Serializable]
  [XmlType(TypeName = "TimingLink",
    Namespace = "http://www.netex.org.uk/netex")]
  [XmlRoot("TimingLink",
    Namespace = "http://www.netex.org.uk/netex")]
  public class TimingLink
    : TimingLink_VersionStructure
  {
  }
}
