/*
 * Holds two independent lists for one container: requirement references and full
 * VehicleManoeuvringRequirement objects, each mapped to repeated elements of its own name. Each
 * list has a read-only Specified flag that XmlSerializer checks when writing, so a null or empty
 * list produces no elements of that name.
 */
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>Version of VehicleManoeuvringRequirementsInFrame_RelStructure</summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("vehicleManoeuvringRequirements_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public class VehicleManoeuvringRequirements_RelStructure : ContainmentAggregationStructure {

        /// <summary>
        /// Both backing lists start null and nothing here creates them, so builders must assign a
        /// list first.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        private System.Collections.Generic.List<VehicleManoeuvringRequirement> _vehicleManoeuvringRequirement;

        [System.Xml.Serialization.XmlIgnore]
        private System.Collections.Generic.List<VehicleManoeuvringRequirementRefStructure> _vehicleManoeuvringRequirementRef;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("VehicleManoeuvringRequirementRef")]
        public System.Collections.Generic.List<VehicleManoeuvringRequirementRefStructure> VehicleManoeuvringRequirementRef {
            get {
                return this._vehicleManoeuvringRequirementRef;
            }
            set {
                this._vehicleManoeuvringRequirementRef = value;
            }
        }
 
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore]
        public bool VehicleManoeuvringRequirementRefSpecified {
            // Worked case: null gives false, an empty list gives false, and a list with two
            // references gives true, so both are written.
            get {
                return VehicleManoeuvringRequirementRef != null && VehicleManoeuvringRequirementRef.Count != 0; 
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("VehicleManoeuvringRequirement")]
        public System.Collections.Generic.List<VehicleManoeuvringRequirement> VehicleManoeuvringRequirement {
            get {
                return this._vehicleManoeuvringRequirement;
            }
            set {
                this._vehicleManoeuvringRequirement = value;
            }
        }
 
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore]
        public bool VehicleManoeuvringRequirementSpecified {
            // Applies the same rule as VehicleManoeuvringRequirementRefSpecified to the full
            // requirement list. The two flags are independent, so either list, both or neither may
            // appear.
            get {
                return this.VehicleManoeuvringRequirement != null && this.VehicleManoeuvringRequirement.Count != 0; 
            }
        }
    }
}
