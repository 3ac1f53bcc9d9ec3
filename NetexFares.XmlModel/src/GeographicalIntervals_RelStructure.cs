/*
 * Container for geographical intervals, holding interval references and full intervals as two
 * separate lists of repeated sibling elements. Each list has a read-only Specified check that
 * XmlSerializer consults, so a null or empty list leaves nothing in the output.
 */
using System.Collections.Generic;

namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("geographicalIntervals_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public class GeographicalIntervals_RelStructure : ContainmentAggregationStructure {
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<GeographicalInterval> _geographicalInterval;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<GeographicalIntervalRefStructure> _geographicalIntervalRef;
        
        [System.Xml.Serialization.XmlElementAttribute("GeographicalIntervalRef")]
        public System.Collections.Generic.List<GeographicalIntervalRefStructure> GeographicalIntervalRef {
            get {
                return this._geographicalIntervalRef;
            }
            set {
                this._geographicalIntervalRef = value;
            }
        }
        
        /// <summary>
        /// Reads the list through its property; for example, two refs give true, while null or zero
        /// items give false and write no GeographicalIntervalRef element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GeographicalIntervalRefSpecified {
            get {
                return ((this.GeographicalIntervalRef != null) 
                            && (0 != this.GeographicalIntervalRef.Count));
            }
        }
        
        /// <summary>
        /// Holds full interval elements; references go in GeographicalIntervalRef, not here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("GeographicalInterval")]
        public System.Collections.Generic.List<GeographicalInterval> GeographicalInterval {
            get {
                return this._geographicalInterval;
            }
            set {
                this._geographicalInterval = value;
            }
        }
        
        /// <summary>
        /// Has no setter, so the output depends only on the list contents.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GeographicalIntervalSpecified {
            get {
                return ((this._geographicalInterval != null) 
                            && (0 != this._geographicalInterval.Count));
            }
        }
    }
}
