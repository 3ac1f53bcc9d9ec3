/*
 * Reference to a complaints service, serialized as ComplaintsServiceRef with the text and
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
    [System.Xml.Serialization.XmlRootAttribute("ComplaintsServiceRef", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlTypeAttribute("ComplaintsServiceRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class ComplaintsServiceRefStructure : LocalServiceRefStructure
    {
    }
}
