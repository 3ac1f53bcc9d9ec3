/*
 * Abstract NeTEx base for layers that adds a location system name, version frame references and
 * member references to GroupOfEntities_VersionStructure.
 */
using System;
using System.Xml.Serialization;
namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Being abstract, it cannot be instantiated. Reading it needs a concrete subtype such as the
    /// included Layer, named through xsi:type wherever the declared type is this base.
    /// </summary>
    [System.SerializableAttribute()]
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Layer))]
    [System.Xml.Serialization.XmlTypeAttribute("Layer_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
    public abstract class Layer_VersionStructure : GroupOfEntities_VersionStructure {
        
        [System.Xml.Serialization.XmlElementAttribute("LocationSystem")]
        public string LocationSystem { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("versionFrames")]
        public VersionFrameRefs_RelStructure VersionFrames { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("members")]
        public ObjectRefs_RelStructure Members { get; set; }
    }
}
