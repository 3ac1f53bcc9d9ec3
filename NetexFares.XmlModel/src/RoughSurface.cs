/*
 * Concrete rough surface, serializable as the RoughSurface root, with its members taken from
 * RoughSurfaceStructure.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute("RoughSurface", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("RoughSurface", Namespace="http://www.netex.org.uk/netex")]
    [System.SerializableAttribute()]
    public class RoughSurface : RoughSurfaceStructure {
    }
}
