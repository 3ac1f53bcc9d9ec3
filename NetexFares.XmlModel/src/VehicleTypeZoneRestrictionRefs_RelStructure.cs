/*
 * Lists references to vehicle-type zone restrictions inside a one-to-many relationship container.
 * Each list item becomes a sibling VehicleTypeZoneRestrictionRef element, written after the
 * inherited members.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex {
    /// <summary>
    /// NeTEx vehicleTypeZoneRestrictionRefs_RelStructure.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("vehicleTypeZoneRestrictionRefs_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public class VehicleTypeZoneRestrictionRefs_RelStructure : OneToManyRelationshipStructure {
        
        [XmlIgnore]
        private System.Collections.Generic.List<VehicleTypeZoneRestrictionRef> _vehicleTypeZoneRestrictionRef;
        
        /// <summary>
        /// There is no Specified companion here. A null list writes nothing, and an empty list also
        /// writes no elements, because each element comes from an item.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VehicleTypeZoneRestrictionRef")]
        public System.Collections.Generic.List<VehicleTypeZoneRestrictionRef> VehicleTypeZoneRestrictionRef
    {
        get
        {
            return this._vehicleTypeZoneRestrictionRef;
        }
        set
        {
            this._vehicleTypeZoneRestrictionRef = value;
        }
    }
}
}
