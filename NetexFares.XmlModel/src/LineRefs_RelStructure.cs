/*
 * Carries a one-to-many list of line references, with ordinary and flexible references kept in two
 * separate lists that serialize as repeated sibling elements. Both fields start null and have no
 * Specified flags, so a null list writes nothing.
 */
using System.Xml.Serialization;
    
using System.Collections.Generic;
using System;

namespace NetexFares.XmlModel.Model.Netex {
    /// <summary>
    /// list of references to lines/timing links.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("lineRefs_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public class LineRefs_RelStructure : OneToManyRelationshipStructure {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<LineRefStructure> _lineRef;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<FlexibleLineRefStructure> _flexibleLineRef;
        
        /// <summary>
        /// reference to line.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("LineRef")]
        public List<LineRefStructure> LineRef { get { return _lineRef; } set { _lineRef = value; } }
        /// <summary>
        /// On output all LineRef elements come before all FlexibleLineRef elements, so the
        /// interleaving of mixed references in an input document is not kept.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FlexibleLineRef")]
        public List<FlexibleLineRefStructure> FlexibleLineRef { get { return _flexibleLineRef; } set { _flexibleLineRef = value; } }
    }
}
