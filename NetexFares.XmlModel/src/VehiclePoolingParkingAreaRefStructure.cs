using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <remarks/>
    [Serializable]
    [XmlType("VehiclePoolingParkingAreaRefStructure", Namespace="http://www.netex.org.uk/netex")]
    [XmlRoot("VehiclePoolingParkingAreaRef", Namespace="http://www.netex.org.uk/netex")]
    public partial class VehiclePoolingParkingAreaRefStructure : ParkingAreaRefStructure {
    }
    #pragma warning restore 1591
}
