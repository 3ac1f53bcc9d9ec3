/*
 * Extends the site component base with the fields shared by parking components. Its XmlInclude
 * list registers the parking area and bay subtypes, both the element classes and their version
 * structures, so a serializer built for this type can write and read them and mark the actual type
 * with xsi:type. The four size and weight limits are decimals, each paired with an XmlIgnore
 * Specified flag.
 */
namespace NetexFares.XmlModel.Model.Netex;

using System;
using System.Xml.Serialization;

[Serializable]
[XmlType("ParkingComponent_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
[XmlInclude(typeof(MonitoredVehicleSharingParkingBay))]
[XmlInclude(typeof(MonitoredVehicleSharingParkingBay_VersionStructure))]
[XmlInclude(typeof(ParkingArea))]
[XmlInclude(typeof(ParkingArea_VersionStructure))]
[XmlInclude(typeof(ParkingBay))]
[XmlInclude(typeof(ParkingBay_VersionStructure))]
[XmlInclude(typeof(ParkingComponent))]
[XmlInclude(typeof(TaxiParkingArea))]
[XmlInclude(typeof(TaxiParkingArea_VersionStructure))]
[XmlInclude(typeof(VehiclePoolingParkingArea))]
[XmlInclude(typeof(VehiclePoolingParkingArea_VersionStructure))]
[XmlInclude(typeof(VehiclePoolingParkingBay))]
[XmlInclude(typeof(VehiclePoolingParkingBay_VersionStructure))]
[XmlInclude(typeof(VehicleSharingParkingArea))]
[XmlInclude(typeof(VehicleSharingParkingArea_VersionStructure))]
[XmlInclude(typeof(VehicleSharingParkingBay))]
[XmlInclude(typeof(VehicleSharingParkingBay_VersionStructure))]
public partial class ParkingComponent_VersionStructure : SiteComponent_VersionStructure
{
    
    [XmlElement("ParkingPaymentCode")]
    public string ParkingPaymentCode { get; set; }
    
    [XmlElement("Label")]
    public MultilingualString Label { get; set; }
    
    /// <summary>
    /// Example: MaximumLength = 12.5m with MaximumLengthSpecified left false writes no element.
    /// Setting the flag to true emits 12.5, and reading XML that contains the element sets the
    /// flag. Width, height and weight follow the same rule.
    /// </summary>
    [XmlElement("MaximumLength")]
    public decimal MaximumLength { get; set; }
    
    [XmlIgnore]
    public bool MaximumLengthSpecified { get; set; }
    
    [XmlElement("MaximumWidth")]
    public decimal MaximumWidth { get; set; }
    
    [XmlIgnore]
    public bool MaximumWidthSpecified { get; set; }
    
    [XmlElement("MaximumHeight")]
    public decimal MaximumHeight { get; set; }
    
    [XmlIgnore]
    public bool MaximumHeightSpecified { get; set; }
    
    [XmlElement("MaximumWeight")]
    public decimal MaximumWeight { get; set; }
    
    [XmlIgnore]
    public bool MaximumWeightSpecified { get; set; }
}
