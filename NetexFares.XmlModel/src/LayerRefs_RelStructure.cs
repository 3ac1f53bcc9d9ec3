/*
 * Holds a one-to-many relationship as a flat run of LayerRef elements, adding that list to
 * OneToManyRelationshipStructure.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
namespace NetexFares.XmlModel.Model.Netex
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("layerRefs_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public class LayerRefs_RelStructure : OneToManyRelationshipStructure {

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        List<LayerRefStructure> _layerRef;

        /// <summary>
        /// Each list item becomes one LayerRef element. There is no Specified flag, so a null list
        /// and an empty list both write nothing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("LayerRef")]
        public List<LayerRefStructure> LayerRef { get => _layerRef; set => _layerRef = value; }
    }
}
