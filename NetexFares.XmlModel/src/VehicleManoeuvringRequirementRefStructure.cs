using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>Version of VehicleManoeuvringRequirement</summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("VehicleManoeuvringRequirementRefStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("VehicleManoeuvringRequirementRef", Namespace="http://www.netex.org.uk/netex")]
    public class VehicleManoeuvringRequirementRefStructure : VehicleRequirementRefStructure {
    }
}
