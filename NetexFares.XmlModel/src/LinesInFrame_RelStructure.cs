/*
 * Collects the lines of a frame in three separate lists: generic entries under Line_, flexible
 * lines and ordinary lines. Each list serializes as repeated sibling elements written in that
 * order, so mixed ordering in an input document is not kept.
 */
using System.Xml.Serialization;
    
using System.Collections.Generic;
using System;

namespace NetexFares.XmlModel.Model.Netex {
    using System.Xml.Serialization;

    /// <summary>
    /// Grouped list of lines.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("linesInFrame_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public class LinesInFrame_RelStructure : ContainmentAggregationStructure {
        
        /// <summary>
        /// Items are typed only as DataManagedObjectStructure. A derived object must be a type the
        /// serializer knows, as through XmlInclude, or writing throws InvalidOperationException.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<DataManagedObjectStructure> _line_;

        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<FlexibleLine> _flexibleLine;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<Line> _line;
        
        /// <summary>
        /// Placeholder element for extension.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Line_")]
        public List<DataManagedObjectStructure> Line_ { get { return _line_; } set { _line_ = value; } }
        
        [System.Xml.Serialization.XmlElementAttribute("FlexibleLine")]
        public List<FlexibleLine> FlexibleLine { get { return _flexibleLine; } set { _flexibleLine = value; } }
        
        [System.Xml.Serialization.XmlElementAttribute("Line")]
        public List<Line> Line { get { return _line; } set { _line = value; } }
    }
}
