/*
 * Container for geographical structure factors, holding a list of references and a list of full
 * factors, each written as repeated sibling elements. Read-only Specified checks tell
 * XmlSerializer to skip a list that is null or has no items. It derives from the strict
 * containment base.
 */
using System.Collections.Generic;

namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("geographicalStructureFactors_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public class GeographicalStructureFactors_RelStructure : StrictContainmentAggregationStructure {
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<GeographicalStructureFactor> _geographicalStructureFactor;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<GeographicalStructureFactorRefStructure> _geographicalStructureFactorRef;
        
        [System.Xml.Serialization.XmlElementAttribute("GeographicalStructureFactorRef")]
        public System.Collections.Generic.List<GeographicalStructureFactorRefStructure> GeographicalStructureFactorRef {
            get {
                return this._geographicalStructureFactorRef;
            }
            set {
                this._geographicalStructureFactorRef = value;
            }
        }
        
        /// <summary>
        /// True only when the list holds at least one item; for example, one ref gives true and a
        /// new empty list gives false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GeographicalStructureFactorRefSpecified {
            get {
                return ((this.GeographicalStructureFactorRef != null) 
                            && (0 != this.GeographicalStructureFactorRef.Count));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("GeographicalStructureFactor")]
        public System.Collections.Generic.List<GeographicalStructureFactor> GeographicalStructureFactor {
            get {
                return this._geographicalStructureFactor;
            }
            set {
                this._geographicalStructureFactor = value;
            }
        }
        
        /// <summary>
        /// Applies the same test to the full-factor list; the two checks are independent, so either
        /// list can be written without the other.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GeographicalStructureFactorSpecified {
            get {
                return ((this._geographicalStructureFactor != null) 
                            && (0 != this._geographicalStructureFactor.Count));
            }
        }
    }
}
