/*
 * A container that can hold two kinds of entry: references to destination displays and inline
 * DestinationDisplayView objects. Each kind sits in its own flat list and is written as repeated
 * elements directly inside the container. Each list is written only when it has items.
 */
namespace NetexFares.XmlModel.Model.Netex {
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("destinationDisplayViews_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public class DestinationDisplayViews_RelStructure : ContainmentAggregationStructure {
        
        private System.Collections.Generic.List<DestinationDisplayRefStructure> _destinationDisplayRef;
        
        private System.Collections.Generic.List<DestinationDisplayView> _destinationDisplayView;

        [System.Xml.Serialization.XmlElementAttribute("DestinationDisplayRef")]
        public System.Collections.Generic.List<DestinationDisplayRefStructure> DestinationDisplayRef {
            get {
                return this._destinationDisplayRef;
            }
            set {
                this._destinationDisplayRef = value;
            }
        }
        
        /// <summary>
        /// Computed from the list. DestinationDisplayRef elements are written only when the list
        /// exists and has at least one item, so a null list and an empty list give the same output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DestinationDisplayRefSpecified {
            get {
                return this.DestinationDisplayRef != null && this.DestinationDisplayRef.Count > 0;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("DestinationDisplayView")]
        public System.Collections.Generic.List<DestinationDisplayView> DestinationDisplayView {
            get {
                return this._destinationDisplayView;
            }
            set {
                this._destinationDisplayView = value;
            }
        }
        
        /// <summary>
        /// Applies the same null-or-empty rule to the DestinationDisplayView list.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DestinationDisplayViewSpecified {
            get {
                return this.DestinationDisplayView != null && this.DestinationDisplayView.Count > 0;
            }
        }
    }
}
