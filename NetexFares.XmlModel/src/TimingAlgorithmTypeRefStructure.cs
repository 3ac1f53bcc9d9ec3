/*
 * Reference to a timing algorithm type, serialized as a TimingAlgorithmTypeRef element; its
 * content is inherited from the type-of-value reference base.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
  [Serializable]
  [XmlType(TypeName = "TimingAlgorithmTypeRefStructure",
    Namespace = "http://www.netex.org.uk/netex")]
  [XmlRoot("TimingAlgorithmTypeRef",
    Namespace = "http://www.netex.org.uk/netex")]
  public class TimingAlgorithmTypeRefStructure
    : TypeOfValueRefStructure
  {
  }
}
