/*
 * Holds a relationship container whose children are FareStructureElementRef and
 * FareStructureElement elements. Each child kind maps to its own list of repeated sibling
 * elements, with no extra wrapper. All references are written before all inline elements,
 * following declaration order, so any interleaving in the input is regrouped into two runs.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Collections.Generic;
    using System.Xml.Serialization; 

    
    [System.Serializable()]
    [System.Xml.Serialization.XmlType("fareStructureElements_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public class FareStructureElements_RelStructure : ContainmentAggregationStructure {
        
        /// <summary>
        /// XmlSerializer maps only public members, so these backing lists reach the XML only
        /// through the public list properties.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<FareStructureElement> _fareStructureElement;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<FareStructureElementRefStructure> _fareStructureElementRef;
        
        [System.Xml.Serialization.XmlElementAttribute("FareStructureElementRef")]
        public List<FareStructureElementRefStructure> FareStructureElementRef {
            get {
                return _fareStructureElementRef;
            }
            set {
                _fareStructureElementRef = value;
            }
        }
        
        /// <summary>
        /// Get-only, so it steers writing only. A null or empty list counts as unspecified, and no
        /// FareStructureElementRef element is written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool FareStructureElementRefSpecified {
            get {
                return this.FareStructureElementRef != null && this.FareStructureElementRef.Count != 0;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("FareStructureElement")]
        public List<FareStructureElement> FareStructureElement {
            get {
                return _fareStructureElement;
            }
            set {
                _fareStructureElement = value;
            }
        }
        
        /// <summary>
        /// Same rule for inline elements: for example, a list with Count 0 gives false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool FareStructureElementSpecified {
            get {
                return this.FareStructureElement != null && this.FareStructureElement.Count != 0;
            }
        }
    }
}
