using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>Version of VehicleJourney</summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("VehicleJourney_", Namespace="http://www.netex.org.uk/netex")]
    public class VehicleJourney_ : Journey_VersionStructure {
    }
}
