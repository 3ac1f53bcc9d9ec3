/*
 * Concrete element form of PenaltyPolicy_VersionStructure, adding only the PenaltyPolicy root
 * element name.
 */
namespace NetexFares.XmlModel.Model.Netex {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("PenaltyPolicy", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("PenaltyPolicy", Namespace="http://www.netex.org.uk/netex")]
    public class PenaltyPolicy : PenaltyPolicy_VersionStructure {
    }
}
