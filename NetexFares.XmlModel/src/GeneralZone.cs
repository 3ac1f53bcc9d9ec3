/*
 * Concrete GeneralZone element with no members of its own, named GeneralZone in the netex
 * namespace when it is the document root.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("GeneralZone", Namespace="http://www.netex.org.uk/netex")]
    public class GeneralZone : GeneralZone_VersionStructure {
    }
}
