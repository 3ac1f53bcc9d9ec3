using System.Xml.Serialization;
    
using System;

namespace NetexFares.XmlModel.Model.Netex {
    /// <summary>
    /// Line section Reference.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("LineSectionRefStructure", Namespace="http://www.netex.org.uk/netex")]
    [XmlRoot("LineSectionRef", Namespace="http://www.netex.org.uk/netex")]
    public class LineSectionRefStructure : SectionRefStructure {
    }
}
