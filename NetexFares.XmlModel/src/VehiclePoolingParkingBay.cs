using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <remarks/>
    [Serializable]
    [XmlType("VehiclePoolingParkingBay", Namespace="http://www.netex.org.uk/netex")]
    [XmlRoot("VehiclePoolingParkingBay", Namespace="http://www.netex.org.uk/netex")]
    public partial class VehiclePoolingParkingBay : VehiclePoolingParkingBay_VersionStructure {
    }
    #pragma warning restore 1591
}
