using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex {
    /// <summary>
    /// NeTEx VersionedChild.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("VersionedChild", Namespace="http://www.netex.org.uk/netex")]
    public class VersionedChild : VersionedChildStructure {
        
    }
    
}
