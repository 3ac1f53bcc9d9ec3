/*
 * Wraps the line networks of a frame in a list with no array wrapper, so each LineNetwork is a
 * repeated sibling element inside the container.
 */
using System.Xml.Serialization;
    
using System.Collections.Generic;
using System;

namespace NetexFares.XmlModel.Model.Netex {
    /// <summary>
    /// contains all descriptions of Lines Networks.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("lineNetworksInFrame_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public class LineNetworksInFrame_RelStructure : ContainmentAggregationStructure {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<LineNetwork> _lineNetwork;
        
        /// <summary>
        /// The backing field has no initializer, so a newly built object returns null here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("LineNetwork")]
        public List<LineNetwork> LineNetwork { get { return _lineNetwork; } set { _lineNetwork = value; } }
    }
}
