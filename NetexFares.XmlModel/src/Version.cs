using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex {
    /// <summary>
    /// NeTEx Version_VersionStructure.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("Version", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("Version", Namespace="http://www.netex.org.uk/netex")]
    public class Version : Version_VersionStructure {
        
    }
    
}
