/*
 * Groups line sections either by reference or inline, in two independent lists that serialize as
 * repeated sibling elements. Each list is paired with a read-only Specified property that
 * XmlSerializer checks before writing.
 */
using System.Xml.Serialization;
    
using System.Collections.Generic;
using System;

namespace NetexFares.XmlModel.Model.Netex {
    /// <summary>
    /// grouped list of line section refs.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("lineSections_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public class LineSections_RelStructure : ContainmentAggregationStructure {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<LineSectionRefStructure> _lineSectionRef;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<LineSection> _lineSection;
        
        /// <summary>
        /// reference to section member.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("LineSectionRef")]
        public List<LineSectionRefStructure> LineSectionRef { get { return _lineSectionRef; } set { _lineSectionRef = value; } }
        /// <summary>
        /// Returns true only for a non-null, non-empty list. With two refs it writes two
        /// LineSectionRef elements, while null or an empty list writes none, so an empty list reads
        /// back as absent.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LineSectionRefSpecified {
            get {
                return ((this.LineSectionRef != null) 
                            && (0 != this.LineSectionRef.Count));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("LineSection")]
        public List<LineSection> LineSection { get { return _lineSection; } set { _lineSection = value; } }
        /// <summary>
        /// Follows the same rule as LineSectionRefSpecified. Having no setter, its value always
        /// follows the list itself.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LineSectionSpecified {
            get {
                return ((this.LineSection != null) 
                            && (0 != this.LineSection.Count));
            }
        }
    }
}
