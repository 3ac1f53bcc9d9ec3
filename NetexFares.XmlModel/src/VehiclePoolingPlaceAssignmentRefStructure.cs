using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <remarks/>
    [Serializable]
    [XmlType("VehiclePoolingPlaceAssignmentRefStructure", Namespace="http://www.netex.org.uk/netex")]
    [XmlRoot("VehiclePoolingPlaceAssignmentRef", Namespace="http://www.netex.org.uk/netex")]
    public partial class VehiclePoolingPlaceAssignmentRefStructure : VehicleServicePlaceAssignmentRefStructure {
    }
}
