/*
 * Concrete class serialized as the HailAndRideArea root element; it adds nothing to
 * HailAndRideArea_VersionStructure, which supplies all of its content.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("HailAndRideArea", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("HailAndRideArea", Namespace="http://www.netex.org.uk/netex")]
    public class HailAndRideArea : HailAndRideArea_VersionStructure {
    }
}
