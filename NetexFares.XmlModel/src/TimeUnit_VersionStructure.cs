/*
 * Time unit data: raw Type and Duration text plus a nested prices container, layered on the
 * inherited fare unit fields. XmlInclude names TimeUnit so that concrete instances serialize
 * polymorphically.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
  [Serializable]
  [XmlType(TypeName = "TimeUnit_VersionStructure",
    Namespace = "http://www.netex.org.uk/netex")]
  [XmlInclude(typeof(TimeUnit))]
  public class TimeUnit_VersionStructure
    : FareUnit_VersionStructure
  {
    [XmlElement(ElementName = "Type")]
    public string Type { get; set; }

    /// <summary>
    /// Kept as plain text; nothing here parses it or checks its range.
    /// </summary>
    [XmlElement(ElementName = "Duration")]
    public string Duration { get; set; }

    [XmlElement(ElementName = "prices")]
    public TimeUnitPrices_RelStructure Prices { get; set; }
  }
}
