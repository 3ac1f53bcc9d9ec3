/*
 * Concrete GeneralOrganisation element with no extra members; its root attribute names the element
 * when an instance is the document's top element.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("GeneralOrganisation", Namespace="http://www.netex.org.uk/netex")]
    public class GeneralOrganisation : GeneralOrganisation_VersionStructure {
    }
}
