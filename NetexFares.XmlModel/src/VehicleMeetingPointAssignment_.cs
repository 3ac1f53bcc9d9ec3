using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>Version of VehicleMeetingPointAssignment</summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("VehicleMeetingPointAssignment_", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("VehicleMeetingPointAssignment_", Namespace="http://www.netex.org.uk/netex")]
    public class VehicleMeetingPointAssignment_ : Assignment_VersionStructure {
    }
}
