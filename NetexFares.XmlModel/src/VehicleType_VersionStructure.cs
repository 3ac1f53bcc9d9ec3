/*
 * Describes a vehicle type's physical and accessibility properties for XML, on top of
 * TransportType_VersionStructure. The XmlInclude list registers the train, compound train and
 * vehicle type subclasses. This lets a property or list typed with this base be written and read
 * with an xsi:type naming the subclass. Each bool and decimal measurement comes with a settable
 * Specified flag: the element is written only when the flag is true, and reading the element sets
 * the flag. Nested relationship structures such as capacities and facilities are written only when
 * non-null.
 */
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex {
    /// <summary>
    /// NeTEx VehicleType_VersionStructure.
    /// </summary>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CompoundTrain))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Train))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VehicleType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CompoundTrain_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Train_VersionStructure))]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("VehicleType_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
    public class VehicleType_VersionStructure : TransportType_VersionStructure {
        /// <summary>
        /// The lower-case element holds a nested relationship structure. A null value writes no
        /// capacities element at all.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("capacities")]
        public PassengerCapacities_RelStructure Capacities { get; set; }

        /// <summary>
        /// Example: LowFloor false with LowFloorSpecified true writes a LowFloor element containing
        /// false. With LowFloorSpecified false nothing is written, so an explicit false and an
        /// unknown value stay distinguishable.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("LowFloor")]
        public bool LowFloor { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LowFloorSpecified { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("HasLiftOrRamp")]
        public bool HasLiftOrRamp { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HasLiftOrRampSpecified { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("HasHoist")]
        public bool HasHoist { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HasHoistSpecified { get; set; }

        /// <summary>
        /// The measurements are written as plain numbers with no unit attached. The serializer
        /// neither checks ranges nor rejects negatives, and a value of 0 with its flag set is
        /// written as 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("BoardingHeight")]
        public decimal BoardingHeight { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BoardingHeightSpecified { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("GapToPlatform")]
        public decimal GapToPlatform { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GapToPlatformSpecified { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("Length")]
        public decimal Length { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LengthSpecified { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("Width")]
        public decimal Width { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WidthSpecified { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("Height")]
        public decimal Height { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HeightSpecified { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("Weight")]
        public decimal Weight { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WeightSpecified { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("FirstAxleHeight")]
        public decimal FirstAxleHeight { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FirstAxleHeightSpecified { get; set; }

        /// <summary>
        /// Holds a reference to another vehicle type. A derived reference, such as a
        /// TrainRefStructure, assigned here is written under the IncludedIn name with an xsi:type
        /// attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("IncludedIn")]
        public VehicleTypeRefStructure IncludedIn { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("ClassifiedAsRef")]
        public VehicleModelRefStructure ClassifiedAsRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("facilities")]
        public ServiceFacilitySets_RelStructure Facilities { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("canCarry")]
        public PassengerCarryingRequirements_RelStructure CanCarry { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("canManoeuvre")]
        public VehicleManoeuvringRequirements_RelStructure CanManoeuvre { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("satisfiesFacilityRequirements")]
        public FacilityRequirements_RelStructure SatisfiesFacilityRequirements { get; set; }
    }
    
}
