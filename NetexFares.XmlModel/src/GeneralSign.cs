/*
 * Concrete GeneralSign element; it carries only the content, content type and equipment data
 * inherited from GeneralSignStructure.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("GeneralSign", Namespace="http://www.netex.org.uk/netex")]
    public class GeneralSign : GeneralSignStructure {
    }
}
