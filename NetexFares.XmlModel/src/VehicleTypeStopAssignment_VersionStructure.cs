/*
 * Describes a vehicle-type stop assignment as XML, extending Assignment_VersionStructure with an
 * orientation and a set of optional references. A null reference property writes no element. The
 * orientation is an enum and always holds a value, so the serializer uses its default-value marker
 * to decide whether to write it.
 */
using System.ComponentModel;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex {
    /// <summary>
    /// NeTEx VehicleTypeStopAssignment_VersionStructure.
    /// </summary>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VehicleTypeStopAssignment))]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("VehicleTypeStopAssignment_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
    public class VehicleTypeStopAssignment_VersionStructure : Assignment_VersionStructure {
        
        [XmlIgnore]
        private VehicleOrientationEnumeration _vehicleOrientation;
        
        /// <summary>
        /// DefaultValue only affects writing: when the value equals Forwards, the element is
        /// skipped. Reading a document with no VehicleOrientation element does not assign Forwards.
        /// The property keeps the backing field's initial value,
        /// default(VehicleOrientationEnumeration).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VehicleOrientation")]
        [System.ComponentModel.DefaultValueAttribute(VehicleOrientationEnumeration.Forwards)]
        public VehicleOrientationEnumeration VehicleOrientation
        {
            get
            {
                return this._vehicleOrientation;
            }
            set
            {
                this._vehicleOrientation = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("VehicleStoppingPositionRef")]
        public VehicleStoppingPositionRefStructure VehicleStoppingPositionRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("VehicleJourneyRef")]
        public VehicleJourneyRefStructure VehicleJourneyRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("TransportTypeRef")]
        public TransportTypeRefStructure TransportTypeRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("DeadRunRef")]
        public DeadRunRefStructure DeadRunRef { get; set; }

        /// <summary>
        /// VehicleTypeRef, TrainRef, CompoundTrainRef and SimpleVehicleTypeRef are separate
        /// properties. Nothing here limits how many are set at once, and each non-null one is
        /// written as its own element.
        /// </summary>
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
