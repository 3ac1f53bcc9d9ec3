/*
 * Describes a rough surface as access equipment, with a surface type and an optional flag for
 * whether it suits cycles.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute("RoughSurfaceStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RoughSurface))]
    [System.SerializableAttribute()]
    public class RoughSurfaceStructure : AccessEquipment_VersionStructure {
        
        /// <summary>
        /// SurfaceType has no Specified companion, so it is always written, holding the enum's
        /// default value if it was never set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SurfaceType")]
        public SurfaceTypeEnumeration SurfaceType { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("SuitableForCycles")]
        public bool SuitableForCycles { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SuitableForCyclesSpecified { get; set; }
    }
}
