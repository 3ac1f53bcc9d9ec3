/*
 * Holds a containment collection of levels as references, full Level objects or both, each written
 * as a flat run of repeated elements.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
namespace NetexFares.XmlModel.Model.Netex
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("levels_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public class Levels_RelStructure : ContainmentAggregationStructure {

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        List<LevelRefStructure> _levelRef;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        List<Level> _level;

        [System.Xml.Serialization.XmlElementAttribute("LevelRef")]
        public List<LevelRefStructure> LevelRef { get => _levelRef; set => _levelRef = value; }
        
        /// <summary>
        /// Computed rather than stored, so it tracks the list: LevelRef elements are written only
        /// when the list exists and has at least one item. With no setter, reading XML never
        /// changes it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LevelRefSpecified { get { return LevelRef != null && LevelRef.Count > 0; } }
        
        [System.Xml.Serialization.XmlElementAttribute("Level")]
        public List<Level> Level { get => _level; set => _level = value; }
        
        /// <summary>
        /// Example: two Level objects in the list write two &lt;Level&gt; elements, while an empty
        /// list gives LevelSpecified false and no output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LevelSpecified { get { return Level != null && Level.Count > 0; } }
    }
}
