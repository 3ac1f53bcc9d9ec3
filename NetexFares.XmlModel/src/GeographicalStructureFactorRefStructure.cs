/*
 * Reference to a geographical structure factor, reusing FareStructureFactorRefStructure unchanged
 * under the GeographicalStructureFactorRef element name.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("GeographicalStructureFactorRef", Namespace="http://www.netex.org.uk/netex")]
    public class GeographicalStructureFactorRefStructure : FareStructureFactorRefStructure {
    }
}
