/*
 * Holds vehicle-type zone restrictions inline, written as repeated VehicleTypeZoneRestriction
 * elements inside a containment aggregation, after the inherited members.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex {
    /// <summary>
    /// NeTEx vehicleTypeZoneRestrictions_RelStructure.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("vehicleTypeZoneRestrictions_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public class VehicleTypeZoneRestrictions_RelStructure : ContainmentAggregationStructure {
        
        [XmlIgnore]
        private System.Collections.Generic.List<VehicleTypeZoneRestriction> _vehicleTypeZoneRestriction;
        
        [System.Xml.Serialization.XmlElementAttribute("VehicleTypeZoneRestriction")]
        public System.Collections.Generic.List<VehicleTypeZoneRestriction> VehicleTypeZoneRestriction
        {
            get
            {
                return _vehicleTypeZoneRestriction;
            }
            set
            {
                _vehicleTypeZoneRestriction = value;
            }
        }

        /// <summary>
        /// A computed, read-only flag the serializer checks before writing the list. It is false
        /// for a null list and for zero items, so neither produces output. Having no setter, it is
        /// not touched when reading and simply reflects the list at the time of each call.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VehicleTypeZoneRestrictionSpecified {
            get {
                return (this.VehicleTypeZoneRestriction != null
                            && (this.VehicleTypeZoneRestriction.Count > 0));
            }
        }
    }
    
}
