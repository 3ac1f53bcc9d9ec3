/*
 * Container for geographical units as two separate lists, unit references and full units, each
 * written as repeated sibling elements. Read-only Specified checks let XmlSerializer skip a list
 * that is null or empty, so no empty placeholder is emitted.
 */
using System.Collections.Generic;

namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("geographicalUnits_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public class GeographicalUnits_RelStructure : ContainmentAggregationStructure {
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<GeographicalUnit> _geographicalUnit;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<GeographicalUnitRefStructure> _geographicalUnitRef;
        
        [System.Xml.Serialization.XmlElementAttribute("GeographicalUnitRef")]
        public System.Collections.Generic.List<GeographicalUnitRefStructure> GeographicalUnitRef {
            get {
                return this._geographicalUnitRef;
            }
            set {
                this._geographicalUnitRef = value;
            }
        }
        
        /// <summary>
        /// For example, one ref gives true, while null or a cleared list gives false and writes no
        /// GeographicalUnitRef element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GeographicalUnitRefSpecified {
            get {
                return ((this.GeographicalUnitRef != null) 
                            && (0 != this.GeographicalUnitRef.Count));
            }
        }
        
        /// <summary>
        /// Full unit elements go here and references go to GeographicalUnitRef; the two are kept in
        /// separate lists.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("GeographicalUnit")]
        public System.Collections.Generic.List<GeographicalUnit> GeographicalUnit {
            get {
                return this._geographicalUnit;
            }
            set {
                this._geographicalUnit = value;
            }
        }
        
        /// <summary>
        /// Tests the backing field directly, which gives the same result as reading through the
        /// property.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GeographicalUnitSpecified {
            get {
                return ((this._geographicalUnit != null) 
                            && (0 != this._geographicalUnit.Count));
            }
        }
    }
}
