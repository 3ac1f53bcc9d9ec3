using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;

namespace NetexFares.XmlModel.Model.Netex {
    /// <summary>Version of VehicleMeetingPlace</summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("VehicleMeetingPlace", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("VehicleMeetingPlace", Namespace="http://www.netex.org.uk/netex")]
    public class VehicleMeetingPlace : VehicleMeetingPlace_VersionStructure {
    }
}
