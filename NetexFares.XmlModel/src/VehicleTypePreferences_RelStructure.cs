/*
 * Wraps a list of VehicleTypePreference children for XML. Each item is written as its own
 * VehicleTypePreference element directly inside this container, with no extra wrapper, after the
 * members inherited from StrictContainmentAggregationStructure.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex {
    /// <summary>
    /// NeTEx vehicleTypePreferences_RelStructure.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("vehicleTypePreferences_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public class VehicleTypePreferences_RelStructure : StrictContainmentAggregationStructure {
        
        [XmlIgnore]
        private System.Collections.Generic.List<VehicleTypePreference> _vehicleTypePreference;
        
        /// <summary>
        /// A null list writes no elements. The getter hands out the stored list itself, so a caller
        /// who adds to it changes what gets serialized.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VehicleTypePreference")]
        public System.Collections.Generic.List<VehicleTypePreference> VehicleTypePreference
    {
        get
        {
            return this._vehicleTypePreference;
        }
        set
        {
            this._vehicleTypePreference = value;
        }
    }
}
}
