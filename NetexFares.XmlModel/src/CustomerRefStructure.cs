using System;
using System.Xml.Serialization;
namespace NetexFares.XmlModel.Model.Netex {
    /// <summary>
    /// 
    ///                         Reference to an Customer.
    ///                     
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute("CustomerRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("CustomerRef", Namespace="http://www.netex.org.uk/netex")]
    public class CustomerRefStructure : VersionOfObjectRefStructure {
    }
}
