/*
 * Concrete GeneralSection element with no members of its own; all its content comes from
 * GeneralSection_VersionStructure and its bases.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("GeneralSection", Namespace="http://www.netex.org.uk/netex")]
    public class GeneralSection : GeneralSection_VersionStructure {
    }
}
