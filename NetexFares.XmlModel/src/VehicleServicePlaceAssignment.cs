using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <remarks/>
    [Serializable]
    [XmlType("VehicleServicePlaceAssignment", Namespace="http://www.netex.org.uk/netex")]
    [XmlRoot("VehicleServicePlaceAssignment", Namespace="http://www.netex.org.uk/netex")]
    public partial class VehicleServicePlaceAssignment : VehicleServicePlaceAssignment_VersionStructure {
    }
}
