/*
 * Holds the contents of a parkingCapacities containment relation as two lists: capacity references
 * and inline ParkingCapacity objects. Each is written as sibling elements with no wrapper. Each
 * list's read-only Specified property is true only for a non-null, non-empty list, the only case
 * in which its elements are written.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("parkingCapacities_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public class ParkingCapacities_RelStructure : ContainmentAggregationStructure {
        
        /// <summary>
        /// Both lists start as null, so assign a list before adding entries.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<ParkingCapacityRefStructure> _parkingCapacityRef;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<ParkingCapacity> _parkingCapacity;
        
        [System.Xml.Serialization.XmlElementAttribute("ParkingCapacityRef")]
        public System.Collections.Generic.List<ParkingCapacityRefStructure> ParkingCapacityRef {
            get {
                return this._parkingCapacityRef;
            }
            set {
                this._parkingCapacityRef = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ParkingCapacityRefSpecified {
            get {
                return ((this.ParkingCapacityRef != null) 
                            && (this.ParkingCapacityRef.Count != 0));
            }
        }
        
        /// <summary>
        /// Inline capacities may sit alongside references to other capacities; nothing here makes
        /// the two lists exclusive.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ParkingCapacity")]
        public System.Collections.Generic.List<ParkingCapacity> ParkingCapacity {
            get {
                return this._parkingCapacity;
            }
            set {
                this._parkingCapacity = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ParkingCapacitySpecified {
            get {
                return ((this.ParkingCapacity != null) 
                            && (this.ParkingCapacity.Count != 0));
            }
        }
    }
}
