using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <remarks/>
    [Serializable]
    [XmlType("VehiclePoolingParkingBayRefStructure", Namespace="http://www.netex.org.uk/netex")]
    [XmlRoot("VehiclePoolingParkingBayRef", Namespace="http://www.netex.org.uk/netex")]
    public partial class VehiclePoolingParkingBayRefStructure : ParkingBayRefStructure {
    }
    #pragma warning restore 1591
}
