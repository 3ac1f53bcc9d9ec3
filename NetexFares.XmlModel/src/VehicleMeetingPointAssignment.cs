using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>Version of VehicleMeetingPointAssignment</summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("VehicleMeetingPointAssignment", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("VehicleMeetingPointAssignment", Namespace="http://www.netex.org.uk/netex")]
    public class VehicleMeetingPointAssignment : VehicleMeetingPointAssignment_VersionStructure {
    }
}
