using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;

namespace NetexFares.XmlModel.Model.Netex {
    /// <summary>Version of VehicleMeetingPoint</summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("VehicleMeetingPoint", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("VehicleMeetingPoint", Namespace="http://www.netex.org.uk/netex")]
    public class VehicleMeetingPoint : VehicleMeetingPoint_VersionStructure {
    }
}
