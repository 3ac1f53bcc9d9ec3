/*
 * Timing link between two timing points: from and to references, an optional vehicle mode and an
 * operational context, added to the generic link fields.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
  [Serializable]
  [XmlType(TypeName = "TimingLink_VersionStructure",
    Namespace = "http://www.netex.org.uk/netex")]
  [XmlInclude(typeof(TimingLink))]
  public class TimingLink_VersionStructure
    : Link_VersionStructure
  {
    [XmlElement(ElementName = "FromPointRef")]
    public TimingPointRefStructure FromPointRef { get; set; }

    [XmlElement(ElementName = "ToPointRef")]
    public TimingPointRefStructure ToPointRef { get; set; }

    [XmlElement(ElementName = "VehicleMode")]
    public AllModesEnumeration VehicleMode { get; set; }

    /// <summary>
    /// Settable flag: VehicleMode is written only while this is true, and the serializer sets it
    /// when it reads the element. Without it, the enum's zero value could not be told apart from an
    /// unset mode.
    /// </summary>
    [XmlIgnore]
    public bool VehicleModeSpecified { get; set; }

    [XmlElement(ElementName = "OperationalContextRef")]
    public OperationalContextRefStructure OperationalContextRef { get; set; }
  }
}
