/*
 * Concrete TimeUnitPrice element with no members of its own; its base lists it through XmlInclude
 * so instances serialize polymorphically.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
  [Serializable]
  [XmlType(TypeName = "TimeUnitPrice",
    Namespace = "http://www.netex.org.uk/netex")]
  [XmlRoot("TimeUnitPrice",
    Namespace = "http://www.netex.org.uk/netex")]
  public class TimeUnitPrice
    : TimeUnitPrice_VersionedChildStructure
  {
  }
}
