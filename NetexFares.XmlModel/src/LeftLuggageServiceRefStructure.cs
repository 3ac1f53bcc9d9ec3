/*
 * Reference to a left luggage service, reusing LocalServiceRefStructure under the XML type
 * LeftLuggageServiceRefStructure and root element LeftLuggageServiceRef.
 */
using System;
using System.Xml.Serialization;
namespace NetexFares.XmlModel.Model.Netex
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("LeftLuggageServiceRefStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("LeftLuggageServiceRef", Namespace="http://www.netex.org.uk/netex")]
    public class LeftLuggageServiceRefStructure : LocalServiceRefStructure {
    }
}
