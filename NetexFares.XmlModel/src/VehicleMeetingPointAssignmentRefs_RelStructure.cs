/*
 * Carries at most one plain and one dynamic meeting point assignment reference, as single
 * properties rather than lists, so each element appears at most once when written.
 */
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>Version of VehicleMeetingPointAssignmentRefs_RelStructure</summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("vehicleMeetingPointAssignmentRefs_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public class VehicleMeetingPointAssignmentRefs_RelStructure : OneToManyRelationshipStructure {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("VehicleMeetingPointAssignmentRef")]
        public VehicleMeetingPointAssignmentRefStructure VehicleMeetingPointAssignmentRef {
            // There is no Specified flag here, so a null reference is simply left out, and both,
            // either or neither reference may be present.
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DynamicVehicleMeetingPointAssignmentRef")]
        public DynamicVehicleMeetingPointAssignmentRefStructure DynamicVehicleMeetingPointAssignmentRef {
            get;
            set;
        }
    }
}
