using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>Version of VehicleMeetingLinkRef</summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("VehicleMeetingLinkRefStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OnwardVehicleMeetingLinkRef))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VehicleMeetingLinkRef))]
    public class VehicleMeetingLinkRefStructure : LinkRefStructure {
    }
}
