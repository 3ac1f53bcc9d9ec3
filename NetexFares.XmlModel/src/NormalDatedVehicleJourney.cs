/*
 * Concrete dated vehicle journey serialized as a NormalDatedVehicleJourney root element; it adds
 * no members to its version structure.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("NormalDatedVehicleJourney", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("NormalDatedVehicleJourney", Namespace="http://www.netex.org.uk/netex")]
    public class NormalDatedVehicleJourney : NormalDatedVehicleJourney_VersionStructure {
    }
}
