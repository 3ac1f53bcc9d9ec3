/*
 * Holds a junction container that can mix references to path junctions with full inline
 * PathJunction elements. Each list is written as repeated sibling elements with no wrapper of its
 * own. The two read-only Specified properties let the serializer skip a list that is null or
 * empty, and all PathJunctionRef elements precede any PathJunction element because of declaration
 * order.
 */
namespace NetexFares.XmlModel.Model.Netex {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("pathJunctions_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public class PathJunctions_RelStructure : ContainmentAggregationStructure {
        private System.Collections.Generic.List<PathJunction> _pathJunction;
        
        private System.Collections.Generic.List<PathJunctionRefStructure> _pathJunctionRef;

        [System.Xml.Serialization.XmlElementAttribute("PathJunctionRef")]
        public System.Collections.Generic.List<PathJunctionRefStructure> PathJunctionRef {
            get {
                return this._pathJunctionRef;
            }
            set {
                this._pathJunctionRef = value;
            }
        }


        /// <summary>
        /// Computed, not stored: false for a null list or one with zero items, so PathJunctionRef
        /// elements are written only when at least one reference exists. Having no setter, it is
        /// never assigned on reading.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PathJunctionRefSpecified {
            get {
                return (null != this.PathJunctionRef && this.PathJunctionRef.Count > 0);
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("PathJunction")]
        public System.Collections.Generic.List<PathJunction> PathJunction {
            get {
                return this._pathJunction;
            }
            set {
                this._pathJunction = value;
            }
        }

        /// <summary>
        /// Same rule as PathJunctionRefSpecified, applied to the inline PathJunction list.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PathJunctionSpecified {
            get {
                return (null != this.PathJunction && this.PathJunction.Count > 0);
            }
        }
    }
}
