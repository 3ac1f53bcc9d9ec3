using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <remarks/>
    [Serializable]
    [XmlType("VehiclePoolingParkingBay_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(VehiclePoolingParkingBay))]
    public partial class VehiclePoolingParkingBay_VersionStructure : ParkingBay_VersionStructure {
    }
}
