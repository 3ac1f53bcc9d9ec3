/*
 * Gathers a frame's meeting point assignments into one list mapped to repeated
 * VehicleMeetingPointAssignment elements. A read-only Specified flag is exposed, and XmlSerializer
 * checks it before writing those elements.
 */
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>Version of VehicleMeetingPointAssignmentsInFrame_RelStructure</summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("vehicleMeetingPointAssignmentsInFrame_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public class VehicleMeetingPointAssignmentsInFrame_RelStructure : ContainmentAggregationStructure {
        
        /// <summary>
        /// Starts null and is not created here, so builders must assign a list before adding
        /// assignments.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        private System.Collections.Generic.List<VehicleMeetingPointAssignment> _vehicleMeetingPointAssignment;
        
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
            // Worked case: three assignments give true and three elements are written; null or an
            // empty list gives false and nothing is written.
            get {
                return this.VehicleMeetingPointAssignment != null && this.VehicleMeetingPointAssignment.Count != 0; 
            }
        }
    }
}
