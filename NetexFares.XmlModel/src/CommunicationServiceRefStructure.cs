/*
 * Reference to a communication service, serialized as CommunicationServiceRef with the text and
 * attributes of LocalServiceRefStructure; it declares nothing of its own.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CommunicationServiceRef", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlTypeAttribute("CommunicationServiceRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class CommunicationServiceRefStructure : LocalServiceRefStructure
    {
    }
}
