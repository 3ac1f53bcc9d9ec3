/*
 * Section reference with no added members; the include attribute registers
 * FareSectionRefStructure, so a fare section reference can be serialized through a property typed
 * as this class.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FareSectionRefStructure))]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("GeneralSectionRef", Namespace="http://www.netex.org.uk/netex")]
    public class GeneralSectionRefStructure : SectionRefStructure {
    }
}
