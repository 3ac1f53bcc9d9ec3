/*
 * Concrete class for the NeTEx LeftLuggageService type and root element, inheriting all its
 * content from LeftLuggageService_VersionStructure.
 */
using System;
using System.Xml.Serialization;
namespace NetexFares.XmlModel.Model.Netex
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("LeftLuggageService", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("LeftLuggageService", Namespace="http://www.netex.org.uk/netex")]
    public class LeftLuggageService : LeftLuggageService_VersionStructure {
    }
}
