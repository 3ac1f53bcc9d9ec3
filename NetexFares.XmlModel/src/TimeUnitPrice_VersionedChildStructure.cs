/*
 * Fare price tied to one time unit: it adds a TimeUnitRef element to the inherited fare price
 * data, and XmlInclude lets a TimeUnitPrice instance serialize through this type.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
  [Serializable]
  [XmlType(TypeName = "TimeUnitPrice_VersionedChildStructure",
    Namespace = "http://www.netex.org.uk/netex")]
  [XmlInclude(typeof(TimeUnitPrice))]
  public class TimeUnitPrice_VersionedChildStructure
    : FarePrice_VersionedChildStructure
  {
    [XmlElement(ElementName = "TimeUnitRef")]
    public TimeUnitRefStructure TimeUnitRef { get; set; }
  }
}
