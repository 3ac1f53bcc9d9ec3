using System;
using System.Xml.Serialization;
namespace NetexFares.XmlModel.Model.Netex {
    /// <summary>
    /// 
    ///                         Reference to an CycleModelProfile.
    ///                     
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute("CycleModelProfileRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("CycleModelProfileRef", Namespace="http://www.netex.org.uk/netex")]
    public class CycleModelProfileRefStructure : VehicleModelProfileRefStructure {
    }
}
