/*
 * Concrete NeTEx TimeUnit element: it inherits every member from its version structure and adds
 * only its XML type and root names.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
  [Serializable]
  [XmlType(TypeName = "TimeUnit",
    Namespace = "http://www.netex.org.uk/netex")]
  [XmlRoot("TimeUnit",
    Namespace = "http://www.netex.org.uk/netex")]
  public class TimeUnit
    : TimeUnit_VersionStructure
  {
  }
}
