/*
 * Groups references to lines in given directions as one list whose items serialize as repeated
 * LineInDirectionRef sibling elements, with no array wrapper.
 */
using System.Xml.Serialization;
    
using System.Collections.Generic;
using System;

namespace NetexFares.XmlModel.Model.Netex {
    /// <summary>
    /// grouped list of line in directions.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("linesInDirectionRefs_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public class LinesInDirectionRefs_RelStructure : ContainmentAggregationStructure {
        /// <summary>
        /// The field starts null and has no Specified flag, so an unset list writes no elements and
        /// readers must check for null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<LineInDirectionRef_Structure> _lineInDirectionRef;
        
        /// <summary>
        /// reference to a line in direction.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("LineInDirectionRef")]
        public List<LineInDirectionRef_Structure> LineInDirectionRef { get { return _lineInDirectionRef; } set { _lineInDirectionRef = value; } }
    }
}
