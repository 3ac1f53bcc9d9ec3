/*
 * Adds a rank and day-type references to the timing child structure it extends from
 * JourneyTiming_VersionedChildStructure, so on output these elements come after the inherited
 * members. A property left null produces no element.
 */
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex {
    /// <summary>
    /// NeTEx VehicleTypePreference_VersionedChildStructure.
    /// </summary>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VehicleTypePreference))]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("VehicleTypePreference_VersionedChildStructure", Namespace="http://www.netex.org.uk/netex")]
    public class VehicleTypePreference_VersionedChildStructure : JourneyTiming_VersionedChildStructure {
        /// <summary>
        /// Held as raw text, so the serializer neither parses nor range-checks it, and any content
        /// read in is written back unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Rank")]
        public string Rank { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("DayTypeRef")]
        public DayTypeRefStructure DayTypeRef { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("VehicleTypePreferenceRef")]
        public VehicleTypePreferenceRef VehicleTypePreferenceRef { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("FareDayTypeRef")]
        public FareDayTypeRefStructure FareDayTypeRef { get; set; }
        
        
    }
    
}
