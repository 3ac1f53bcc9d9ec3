/*
 * Restricts a vehicle type's use of a zone, pairing two optional value fields with several
 * alternative vehicle references. ZoneUse and MaximumSpeed are value types that always hold
 * something, so each has a settable Specified flag. The serializer writes the element only when
 * that flag is true, and sets the flag to true when it reads the element.
 */
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex {
    /// <summary>
    /// NeTEx VehicleTypeZoneRestriction_VersionStructure.
    /// </summary>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VehicleTypeZoneRestriction))]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("VehicleTypeZoneRestriction_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
    public class VehicleTypeZoneRestriction_VersionStructure : VersionedChildStructure {
        [System.Xml.Serialization.XmlElementAttribute("ZoneUse")]
        public TransportZoneUseEnumeration ZoneUse { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ZoneUseSpecified { get; set; }

        /// <summary>
        /// Example: setting MaximumSpeed to 50 without setting MaximumSpeedSpecified writes no
        /// MaximumSpeed element. After reading a document that lacks the element, the property is 0
        /// and the flag is false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("MaximumSpeed")]
        public decimal MaximumSpeed { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumSpeedSpecified { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("TransportTypeRef")]
        public TransportTypeRefStructure TransportTypeRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("VehicleTypeRef")]
        public VehicleTypeRefStructure VehicleTypeRef { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("TrainRef")]
        public TrainRefStructure TrainRef { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("CompoundTrainRef")]
        public CompoundTrainRef CompoundTrainRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("SimpleVehicleTypeRef")]
        public SimpleVehicleTypeRefStructure SimpleVehicleTypeRef { get; set; }
        
    }
    
}
