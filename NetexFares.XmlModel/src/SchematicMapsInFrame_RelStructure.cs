/*
 * Holds the SchematicMap entries of a frame as a flat list, which XmlSerializer maps to repeated
 * SchematicMap elements with no wrapper element. The property stores and returns the same list
 * object, so adding to the returned list changes what is written.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// EN: UK_NPTG_01_01_0
    /// Collection of SchematicMaps.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlType("schematicMapsInFrame_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class SchematicMapsInFrame_RelStructure : ContainmentAggregationStructure
    {

        /// <summary>
        /// XmlSerializer handles only public members, so this field reaches the XML only through
        /// the SchematicMap property.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        private System.Collections.Generic.List<SchematicMap> _schematicMap;

        /// <summary>
        /// EN: UK_NPTG_01_01_0
        /// Schematic map that applies within the containing frame..
        /// </summary>
        [System.Xml.Serialization.XmlElement("SchematicMap")]
        public System.Collections.Generic.List<SchematicMap> SchematicMap
        {
            get
            {
                return _schematicMap;
            }
            set
            {
                _schematicMap = value;
            }
        }
    }
}
