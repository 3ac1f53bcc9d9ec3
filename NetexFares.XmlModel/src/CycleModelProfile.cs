using System.Xml.Serialization;
namespace NetexFares.XmlModel.Model.Netex {
    /// <summary>
    /// 
    ///                 Description of a cycle Model of Cycle.
    ///             
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute("CycleModelProfile", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("CycleModelProfile", Namespace="http://www.netex.org.uk/netex")]
    public class CycleModelProfile : CycleModelProfile_VersionStructure {
    }
}
