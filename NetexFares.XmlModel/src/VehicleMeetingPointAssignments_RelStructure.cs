/*
 * Holds a frame's meeting point assignments in three separate lists: plain references, full
 * assignment objects and dynamic assignment references. Each list maps to repeated elements of its
 * own name and has a read-only Specified flag that XmlSerializer checks when writing. The lists
 * are independent, so any mix of them can be filled, and nothing ties a reference in one list to
 * an object in another.
 */
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>Version of VehicleMeetingPointAssignmentsInFrame_RelStructure</summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("vehicleMeetingPointAssignments_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public class VehicleMeetingPointAssignments_RelStructure : ContainmentAggregationStructure {

        /// <summary>
        /// All three backing lists start null and nothing here creates them, so builders must
        /// assign each list before adding to it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        private System.Collections.Generic.List<DynamicVehicleMeetingPointAssignmentRefStructure> _dynamicVehicleMeetingPointAssignmentRef;

        [System.Xml.Serialization.XmlIgnore]
        private System.Collections.Generic.List<VehicleMeetingPointAssignment> _vehicleMeetingPointAssignment;

        [System.Xml.Serialization.XmlIgnore]
        private System.Collections.Generic.List<VehicleMeetingPointAssignmentRefStructure> _vehicleMeetingPointAssignmentRef;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("VehicleMeetingPointAssignmentRef")]
        public System.Collections.Generic.List<VehicleMeetingPointAssignmentRefStructure> VehicleMeetingPointAssignmentRef {
            get {
                return this._vehicleMeetingPointAssignmentRef;
            }
            set {
                this._vehicleMeetingPointAssignmentRef = value;
            }
        }
 
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore]
        public bool VehicleMeetingPointAssignmentRefSpecified {
            // Worked case: a null list or one with zero references gives false and no
            // VehicleMeetingPointAssignmentRef elements are written; one or more references gives
            // true.
            get {
                return VehicleMeetingPointAssignmentRef != null && VehicleMeetingPointAssignmentRef.Count != 0; 
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("VehicleMeetingPointAssignment")]
        public System.Collections.Generic.List<VehicleMeetingPointAssignment> VehicleMeetingPointAssignment {
            get {
                return this._vehicleMeetingPointAssignment;
            }
            set {
                this._vehicleMeetingPointAssignment = value;
            }
        }
 
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore]
        public bool VehicleMeetingPointAssignmentSpecified {
            // Checks only the full assignment list. The reference lists have their own flags, so
            // an empty list here does not stop references from being written.
            get {
                return this.VehicleMeetingPointAssignment != null && this.VehicleMeetingPointAssignment.Count != 0; 
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DynamicVehicleMeetingPointAssignmentRef")]
        public System.Collections.Generic.List<DynamicVehicleMeetingPointAssignmentRefStructure> DynamicVehicleMeetingPointAssignmentRef {
            get {
                return this._dynamicVehicleMeetingPointAssignmentRef;
            }
            set {
                this._dynamicVehicleMeetingPointAssignmentRef = value;
            }
        }
 
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore]
        public bool DynamicVehicleMeetingPointAssignmentRefSpecified {
            // Guards the dynamic reference list in the same way. Dynamic references are kept apart
            // from plain ones because each list maps to its own element name.
            get {
                return DynamicVehicleMeetingPointAssignmentRef != null && DynamicVehicleMeetingPointAssignmentRef.Count != 0; 
            }
        }
    }
}
