using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <remarks/>
    [Serializable]
    [XmlType("VehicleRequirementRefStructure", Namespace="http://www.netex.org.uk/netex")]
    [XmlRoot("VehicleRequirementRef", Namespace="http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(FacilityRequirementRefStructure))]
    [XmlInclude(typeof(PassengerCarryingRequirementRefStructure))]
    [XmlInclude(typeof(VehicleManoeuvringRequirementRefStructure))]
    public partial class VehicleRequirementRefStructure : VersionOfObjectRefStructure {
    }
}
