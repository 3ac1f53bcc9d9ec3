/*
 * Contains vehicle-type stop assignments either inline or by reference, each kind in its own list
 * written as repeated elements. The two read-only Specified properties follow the serializer's
 * naming convention: it consults each one before writing the matching list, so a null or empty
 * list produces nothing. With no setter, they are never assigned while reading and are recomputed
 * from the list on every call.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex {
    /// <summary>
    /// NeTEx vehicleTypeStopAssignments_RelStructure.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("vehicleTypeStopAssignments_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public class VehicleTypeStopAssignments_RelStructure : ContainmentAggregationStructure {
        
        [XmlIgnore]
        private System.Collections.Generic.List<VehicleTypeStopAssignment> _vehicleTypeStopAssignment;
        
        [XmlIgnore]
        private System.Collections.Generic.List<VehicleTypeStopAssignmentRefStructure> _vehicleTypeStopAssignmentRef;
        
        /// <summary>
        /// Reference elements are written as one contiguous run, separate from the inline
        /// assignments, whatever order they had when read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VehicleTypeStopAssignmentRef")]
        public System.Collections.Generic.List<VehicleTypeStopAssignmentRefStructure> VehicleTypeStopAssignmentRef
        {
            get
            {
                return _vehicleTypeStopAssignmentRef;
            }
            set
            {
                _vehicleTypeStopAssignmentRef = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VehicleTypeStopAssignmentRefSpecified {
            get {
                // Example: a list holding zero items gives false, so the output is the same as for
                // a null list. Two items give true and two VehicleTypeStopAssignmentRef elements.
                return (this.VehicleTypeStopAssignmentRef != null
                            && (this.VehicleTypeStopAssignmentRef.Count > 0));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("VehicleTypeStopAssignment")]
        public System.Collections.Generic.List<VehicleTypeStopAssignment> VehicleTypeStopAssignment
        {
            get
            {
                return _vehicleTypeStopAssignment;
            }
            set
            {
                _vehicleTypeStopAssignment = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VehicleTypeStopAssignmentSpecified {
            get {
                // The same rule applies to inline assignments: null or empty means no elements are
                // written.
                return (this.VehicleTypeStopAssignment != null
                            && (this.VehicleTypeStopAssignment.Count > 0));
            }
        }
    }
    
}
