/*
 * Holds the children of a flexible quay containment in four lists: quay references, inline quays,
 * flexible area references and hail-and-ride area references. Each list is written as repeated
 * sibling elements with no wrapper element of its own. Each list has a read-only Specified
 * property that the serializer checks before writing. That property is true only when the list
 * exists and has at least one item, so callers never set it, and a null list and an empty list
 * both produce no elements.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("flexibleQuays_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public class FlexibleQuays_RelStructure : ContainmentAggregationStructure {
        
        /// <summary>
        /// The four backing fields carry XmlIgnore, so only the public properties are mapped. They
        /// start null, and a null list counts as unspecified.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<FlexibleAreaRefStructure> _flexibleAreaRef;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<FlexibleQuay> _flexibleQuay;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<FlexibleQuayRefStructure> _flexibleQuayRef;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<HailAndRideAreaRefStructure> _hailAndRideAreaRef;
        
        [System.Xml.Serialization.XmlElementAttribute("FlexibleQuayRef")]
        public System.Collections.Generic.List<FlexibleQuayRefStructure> FlexibleQuayRef {
            get {
                return this._flexibleQuayRef;
            }
            set {
                this._flexibleQuayRef = value;
            }
        }
        
        /// <summary>
        /// Example: with two references in FlexibleQuayRef this returns true and two
        /// FlexibleQuayRef elements are written; after Clear() it returns false and none are
        /// written. It has no setter, so the value always follows the current list.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FlexibleQuayRefSpecified {
            get {
                return ((this.FlexibleQuayRef != null) 
                            && (this.FlexibleQuayRef.Count != 0));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("FlexibleQuay")]
        public System.Collections.Generic.List<FlexibleQuay> FlexibleQuay {
            get {
                return this._flexibleQuay;
            }
            set {
                this._flexibleQuay = value;
            }
        }
        
        /// <summary>
        /// Same rule for inline quays: a non-null list with a Count other than zero is the only
        /// case that yields true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FlexibleQuaySpecified {
            get {
                return ((this.FlexibleQuay != null) 
                            && (this.FlexibleQuay.Count != 0));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("FlexibleAreaRef")]
        public System.Collections.Generic.List<FlexibleAreaRefStructure> FlexibleAreaRef {
            get {
                return this._flexibleAreaRef;
            }
            set {
                this._flexibleAreaRef = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FlexibleAreaRefSpecified {
            get {
                return ((this.FlexibleAreaRef != null) 
                            && (this.FlexibleAreaRef.Count != 0));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("HailAndRideAreaRef")]
        public System.Collections.Generic.List<HailAndRideAreaRefStructure> HailAndRideAreaRef {
            get {
                return this._hailAndRideAreaRef;
            }
            set {
                this._hailAndRideAreaRef = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HailAndRideAreaRefSpecified {
            get {
                return ((this.HailAndRideAreaRef != null) 
                            && (this.HailAndRideAreaRef.Count != 0));
            }
        }
    }
}
