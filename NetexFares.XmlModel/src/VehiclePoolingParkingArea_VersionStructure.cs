using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <remarks/>
    [Serializable]
    [XmlType("VehiclePoolingParkingArea_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(VehiclePoolingParkingArea))]
    public partial class VehiclePoolingParkingArea_VersionStructure : ParkingArea_VersionStructure {
    }
}
