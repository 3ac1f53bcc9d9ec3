using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>Version of VehicleManoeuvringRequirement</summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("VehicleManoeuvringRequirement", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("VehicleManoeuvringRequirement", Namespace="http://www.netex.org.uk/netex")]
    public class VehicleManoeuvringRequirement : VehicleManoeuvringRequirement_VersionStructure {
    }
}
