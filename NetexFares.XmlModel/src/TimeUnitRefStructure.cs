/*
 * Reference to a time unit, serialized as a TimeUnitRef element; all of its reference content
 * comes from the fare unit reference base.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
  [Serializable]
  [XmlType(TypeName = "TimeUnitRefStructure",
    Namespace = "http://www.netex.org.uk/netex")]
  [XmlRoot("TimeUnitRef",
    Namespace = "http://www.netex.org.uk/netex")]
  public class TimeUnitRefStructure
    : FareUnitRefStructure
  {
  }
}
