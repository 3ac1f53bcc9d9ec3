using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <remarks/>
    [Serializable]
    [XmlType("VehiclePoolingPlaceAssignment", Namespace="http://www.netex.org.uk/netex")]
    [XmlRoot("VehiclePoolingPlaceAssignment", Namespace="http://www.netex.org.uk/netex")]
    public partial class VehiclePoolingPlaceAssignment : VehiclePoolingPlaceAssignment_VersionStructure {
    }
    #pragma warning restore 1591
}
