/*
 * Holds the areas grouped under a flexible stop place, both as inline FlexibleArea and
 * HailAndRideArea objects and as references to either kind. Each of the four lists is written as
 * repeated sibling elements inside the element named by the owning property. Each list has a
 * read-only Specified flag that is true only when the list is non-null and non-empty.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System;
    
    
    /// <summary>
    /// AnonymousType=true marks the XML type as unnamed, defined inline where it is used. With no
    /// base class, only these four lists are mapped.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("FlexibleStopPlaceGroupAreas", Namespace="http://www.netex.org.uk/netex", AnonymousType=true)]
    public class FlexibleStopPlaceGroupAreas {
        
        /// <summary>
        /// The backing fields carry XmlIgnore and start null; the serializer works only through the
        /// public properties.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<FlexibleArea> _flexibleArea;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<FlexibleAreaRefStructure> _flexibleAreaRef;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<HailAndRideArea> _hailAndRideArea;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<HailAndRideAreaRefStructure> _hailAndRideAreaRef;
        
        [System.Xml.Serialization.XmlElementAttribute("FlexibleArea")]
        public System.Collections.Generic.List<FlexibleArea> FlexibleArea {
            get {
                return this._flexibleArea;
            }
            set {
                this._flexibleArea = value;
            }
        }
        
        /// <summary>
        /// Example: FlexibleArea with three areas and HailAndRideArea null gives three FlexibleArea
        /// elements and no HailAndRideArea elements; an empty list acts like null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FlexibleAreaSpecified {
            get {
                return ((this.FlexibleArea != null) 
                            && (this.FlexibleArea.Count != 0));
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
        
        [System.Xml.Serialization.XmlElementAttribute("HailAndRideArea")]
        public System.Collections.Generic.List<HailAndRideArea> HailAndRideArea {
            get {
                return this._hailAndRideArea;
            }
            set {
                this._hailAndRideArea = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HailAndRideAreaSpecified {
            get {
                return ((this.HailAndRideArea != null) 
                            && (this.HailAndRideArea.Count != 0));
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
