/*
 * Concrete GeographicalInterval element; its bounds, units and prices all come from
 * GeographicalInterval_VersionStructure, and the class adds nothing itself.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("GeographicalInterval", Namespace="http://www.netex.org.uk/netex")]
    public class GeographicalInterval : GeographicalInterval_VersionStructure {
    }
}
