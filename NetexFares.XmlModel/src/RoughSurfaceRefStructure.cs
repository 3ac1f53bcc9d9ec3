/*
 * Reference to a rough surface, written as a RoughSurfaceRef root; it adds nothing to the access
 * equipment reference.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute("RoughSurfaceRefStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("RoughSurfaceRef", Namespace="http://www.netex.org.uk/netex")]
    [System.SerializableAttribute()]
    public class RoughSurfaceRefStructure : AccessEquipmentRefStructure {
    }
}
