using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <remarks/>
    [Serializable]
    [XmlType("VehiclePoolingParkingArea", Namespace="http://www.netex.org.uk/netex")]
    [XmlRoot("VehiclePoolingParkingArea", Namespace="http://www.netex.org.uk/netex")]
    public partial class VehiclePoolingParkingArea : VehiclePoolingParkingArea_VersionStructure {
    }
    #pragma warning restore 1591
}
