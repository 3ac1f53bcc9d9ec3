/*
 * Reference to a service access code whose XML type name, ServiceAccessCodeRefStructure, differs
 * from its root element name, ServiceAccessCodeRef; it adds no members to the travel document
 * reference.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml.Serialization;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("ServiceAccessCodeRefStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("ServiceAccessCodeRef", Namespace="http://www.netex.org.uk/netex")]
    public class ServiceAccessCodeRefStructure : TravelDocumentRefStructure
    {
    }
}
