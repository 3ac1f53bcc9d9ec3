/*
 * Reference to a time unit price, serialized as a TimeUnitPriceRef element; all of its reference
 * content comes from the fare price reference base.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
  [Serializable]
  [XmlType(TypeName = "TimeUnitPriceRefStructure",
    Namespace = "http://www.netex.org.uk/netex")]
  [XmlRoot("TimeUnitPriceRef",
    Namespace = "http://www.netex.org.uk/netex")]
  public class TimeUnitPriceRefStructure
    : FarePriceRefStructure
  {
  }
}
