/*
 * Concrete GeographicalUnitPrice element; the unit reference and nested prices come from its
 * versioned-child base, and nothing else is added.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("GeographicalUnitPrice", Namespace="http://www.netex.org.uk/netex")]
    public class GeographicalUnitPrice : GeographicalUnitPrice_VersionedChildStructure {
    }
}
