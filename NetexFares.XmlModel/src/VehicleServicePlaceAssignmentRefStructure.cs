using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <remarks/>
    [Serializable]
    [XmlType("VehicleServicePlaceAssignmentRefStructure", Namespace="http://www.netex.org.uk/netex")]
    [XmlRoot("VehicleServicePlaceAssignmentRef", Namespace="http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(TaxiServicePlaceAssignmentRefStructure))]
    [XmlInclude(typeof(VehiclePoolingPlaceAssignmentRefStructure))]
    [XmlInclude(typeof(VehicleSharingPlaceAssignmentRefStructure))]
    public partial class VehicleServicePlaceAssignmentRefStructure : AssignmentRefStructure {
    }
}
