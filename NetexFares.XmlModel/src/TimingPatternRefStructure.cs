/*
 * Reference to a timing pattern, serialized as TimingPatternRef; it inherits all of its content
 * from the link sequence reference base.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
  [Serializable]
  [XmlType(TypeName = "TimingPatternRefStructure",
    Namespace = "http://www.netex.org.uk/netex")]
  [XmlRoot("TimingPatternRef",
    Namespace = "http://www.netex.org.uk/netex")]
  public class TimingPatternRefStructure
    : LinkSequenceRefStructure
  {
  }
}
