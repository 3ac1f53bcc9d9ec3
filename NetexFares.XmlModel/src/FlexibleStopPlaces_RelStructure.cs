/*
 * Containment of flexible stop places that may hold references, inline stop places, or both. Each
 * list is written as repeated siblings and has a read-only Specified flag computed from its
 * content.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("flexibleStopPlaces_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public class FlexibleStopPlaces_RelStructure : ContainmentAggregationStructure {
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<FlexibleStopPlace> _flexibleStopPlace;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<FlexibleStopPlaceRefStructure> _flexibleStopPlaceRef;
        
        [System.Xml.Serialization.XmlElementAttribute("FlexibleStopPlaceRef")]
        public System.Collections.Generic.List<FlexibleStopPlaceRefStructure> FlexibleStopPlaceRef {
            get {
                return this._flexibleStopPlaceRef;
            }
            set {
                this._flexibleStopPlaceRef = value;
            }
        }
        
        /// <summary>
        /// True only for a non-null list with items. Example: one reference gives true and one
        /// FlexibleStopPlaceRef element; a null or cleared list gives false and none.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FlexibleStopPlaceRefSpecified {
            get {
                return ((this.FlexibleStopPlaceRef != null) 
                            && (this.FlexibleStopPlaceRef.Count != 0));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("FlexibleStopPlace")]
        public System.Collections.Generic.List<FlexibleStopPlace> FlexibleStopPlace {
            get {
                return this._flexibleStopPlace;
            }
            set {
                this._flexibleStopPlace = value;
            }
        }
        
        /// <summary>
        /// Same rule for inline stop places, so callers fill or clear the list and never set this
        /// flag.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FlexibleStopPlaceSpecified {
            get {
                return ((this.FlexibleStopPlace != null) 
                            && (this.FlexibleStopPlace.Count != 0));
            }
        }
    }
}
