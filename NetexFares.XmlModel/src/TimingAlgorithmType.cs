/*
 * Concrete TimingAlgorithmType element; all of its content comes from the value structure, which
 * names this class through XmlInclude.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
  [Serializable]
  [XmlType(TypeName = "TimingAlgorithmType",
    Namespace = "http://www.netex.org.uk/netex")]
  [XmlRoot("TimingAlgorithmType",
    Namespace = "http://www.netex.org.uk/netex")]
  public class TimingAlgorithmType
    : TimingAlgorithmType_ValueStructure
  {
  }
}
