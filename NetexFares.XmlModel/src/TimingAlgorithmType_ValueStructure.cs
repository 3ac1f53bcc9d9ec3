/*
 * Intermediate type-of-value layer with no members of its own; XmlInclude lets TimingAlgorithmType
 * instances serialize through it.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
  [Serializable]
  [XmlType(TypeName = "TimingAlgorithmType_ValueStructure",
    Namespace = "http://www.netex.org.uk/netex")]
  [XmlInclude(typeof(TimingAlgorithmType))]
  public class TimingAlgorithmType_ValueStructure
    : TypeOfValue_VersionStructure
  {
  }
}
