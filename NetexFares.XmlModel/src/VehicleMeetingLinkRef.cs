using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>Version of VehicleMeetingLinkRef</summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("VehicleMeetingLinkRef", Namespace="http://www.netex.org.uk/netex")]
    public class VehicleMeetingLinkRef : VehicleMeetingLinkRefStructure {
    }
}
