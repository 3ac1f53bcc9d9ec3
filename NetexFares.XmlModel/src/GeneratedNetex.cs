/*
 * Maps NeTEx XML elements for a parent section reference, parkings, parking areas and their
 * capacity assignments onto classes that System.Xml.Serialization.XmlSerializer reads and writes.
 * The classes hold no logic. Their attributes set the element names and put every element in the
 * NeTEx namespace. They also decide which derived types the serializer may accept in place of a
 * base type. Empty subclasses such as Parking only give a content-carrying structure its element
 * name, while the _VersionStructure and _RelStructure classes hold the members. The one value-type
 * member comes with a Specified flag, and repeated elements are bound to lists that stay null
 * until assigned.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml.Serialization;


    /// <summary>
    /// No XmlType is given, so this class only sets the root element name; all of its content comes
    /// from SectionRefStructure.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ParentSectionRef", Namespace = "http://www.netex.org.uk/netex")]
    public class ParentSectionRef : SectionRefStructure
    {
    }

    /// <summary>
    /// Adds no members; it only binds the NeTEx Parking element and type names to the content
    /// defined in Parking_VersionStructure.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("Parking", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("Parking", Namespace = "http://www.netex.org.uk/netex")]
    public class Parking : Parking_VersionStructure
    {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("ParkingArea", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("ParkingArea", Namespace = "http://www.netex.org.uk/netex")]
    public class ParkingArea : ParkingArea_VersionStructure
    {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("ParkingAreaCapacityAssignment", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("ParkingAreaCapacityAssignment", Namespace = "http://www.netex.org.uk/netex")]
    public class ParkingAreaCapacityAssignment : ParkingAreaCapacityAssignment_VersionStructure
    {
    }

    /// <summary>
    /// The class keeps the Structure suffix but its root element is
    /// ParkingAreaCapacityAssignmentRef; a property holding this type still writes the element name
    /// set on that property.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("ParkingAreaCapacityAssignmentRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("ParkingAreaCapacityAssignmentRef", Namespace = "http://www.netex.org.uk/netex")]
    public class ParkingAreaCapacityAssignmentRefStructure : AssignmentRefStructure
    {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("parkingAreaCapacityAssignmentRefs_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class ParkingAreaCapacityAssignmentRefs_RelStructure : OneToManyRelationshipStructure
    {

        /// <summary>
        /// A single property, not a list, so it maps one ParkingAreaCapacityAssignmentRef element;
        /// when it is null nothing is written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ParkingAreaCapacityAssignmentRef")]
        public ParkingAreaCapacityAssignmentRefStructure ParkingAreaCapacityAssignmentRef { get; set; }
    }

    /// <summary>
    /// XmlInclude lets the serializer accept a ParkingAreaCapacityAssignment wherever this base
    /// type is declared, writing it with an xsi:type marker and reading it back as that subclass.
    /// </summary>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ParkingAreaCapacityAssignment))]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("ParkingAreaCapacityAssignment_VersionStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class ParkingAreaCapacityAssignment_VersionStructure : Assignment_VersionStructure
    {

        [System.Xml.Serialization.XmlElementAttribute("TransportTypeRef")]
        public TransportTypeRefStructure TransportTypeRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("ParkingAreaRef")]
        public ParkingAreaRefStructure ParkingAreaRef { get; set; }

        /// <summary>
        /// An enum cannot be null, so whether this element appears is decided by
        /// CapacityTypeSpecified, not by the value; with the flag false it is left out even though
        /// the property holds the enum's default.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CapacityType")]
        public ParkingCapacityTypeEnumeration CapacityType { get; set; }

        /// <summary>
        /// Set this to true after assigning CapacityType or nothing is written. On reading, the
        /// serializer sets it when a CapacityType element was present, so false means the element
        /// was absent rather than that it held the first enum value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CapacityTypeSpecified { get; set; }

        /// <summary>
        /// Kept as a string, so the element text is stored as-is with no numeric check or
        /// conversion; callers needing a count must parse it, and the same holds for
        /// AdditionalVehicleCapacity.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("NumberOfSpaces")]
        public string NumberOfSpaces { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("AdditionalVehicleCapacity")]
        public string AdditionalVehicleCapacity { get; set; }

        /// <summary>
        /// Each reference property from here down maps its own element name, and any that is null
        /// produces no element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VehicleTypeRef")]
        public VehicleTypeRefStructure VehicleTypeRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("TrainRef")]
        public TrainRefStructure TrainRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("CompoundTrainRef")]
        public CompoundTrainRef CompoundTrainRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("SimpleVehicleTypeRef")]
        public SimpleVehicleTypeRefStructure SimpleVehicleTypeRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("TaxiParkingAreaRef")]
        public TaxiParkingAreaRefStructure TaxiParkingAreaRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("VehicleSharingParkingAreaRef")]
        public VehicleSharingParkingAreaRefStructure VehicleSharingParkingAreaRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("VehiclePoolingParkingAreaRef")]
        public VehiclePoolingParkingAreaRefStructure VehiclePoolingParkingAreaRef { get; set; }
    }

    /// <summary>
    /// Because of these entries, a TaxiParkingAreaRefStructure or another listed subtype stored in
    /// a ParkingAreaRefStructure-typed member is written under that member's element name with an
    /// xsi:type naming the subtype, and is read back as the subtype.
    /// </summary>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VehicleSharingParkingAreaRefStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TaxiParkingAreaRefStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VehiclePoolingParkingAreaRefStructure))]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("ParkingAreaRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("ParkingAreaRef", Namespace = "http://www.netex.org.uk/netex")]
    public class ParkingAreaRefStructure : SiteComponentRefStructure
    {
    }

    /// <summary>
    /// The four kinds of parking area reference go into four lists, one per element name. On
    /// reading, each element goes to the list for its name. On writing, each list comes out as a
    /// group, so the interleaving of different kinds in the input is not kept.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("parkingAreaRefs_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class ParkingAreaRefs_RelStructure : OneToManyRelationshipStructure
    {

        /// <summary>
        /// Backing lists stay null until assigned; a null list writes no elements.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<ParkingAreaRefStructure> _parkingAreaRef;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<TaxiParkingAreaRefStructure> _taxiParkingAreaRef;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<VehiclePoolingParkingAreaRefStructure> _vehiclePoolingParkingAreaRef;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<VehicleSharingParkingAreaRefStructure> _vehicleSharingParkingAreaRef;

        /// <summary>
        /// XmlElement on a List writes each item as a bare ParkingAreaRef element directly inside
        /// this structure, with no wrapper element around the group.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ParkingAreaRef")]
        public System.Collections.Generic.List<ParkingAreaRefStructure> ParkingAreaRef
        {
            get
            {
                return this._parkingAreaRef;
            }
            set
            {
                this._parkingAreaRef = value;
            }
        }

        /// <summary>
        /// Items here are written as TaxiParkingAreaRef. The same object added to ParkingAreaRef
        /// would be written as ParkingAreaRef with an xsi:type, so the list you choose decides the
        /// element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TaxiParkingAreaRef")]
        public System.Collections.Generic.List<TaxiParkingAreaRefStructure> TaxiParkingAreaRef
        {
            get
            {
                return this._taxiParkingAreaRef;
            }
            set
            {
                this._taxiParkingAreaRef = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("VehicleSharingParkingAreaRef")]
        public System.Collections.Generic.List<VehicleSharingParkingAreaRefStructure> VehicleSharingParkingAreaRef
        {
            get
            {
                return this._vehicleSharingParkingAreaRef;
            }
            set
            {
                this._vehicleSharingParkingAreaRef = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("VehiclePoolingParkingAreaRef")]
        public System.Collections.Generic.List<VehiclePoolingParkingAreaRefStructure> VehiclePoolingParkingAreaRef
        {
            get
            {
                return this._vehiclePoolingParkingAreaRef;
            }
            set
            {
                this._vehiclePoolingParkingAreaRef = value;
            }
        }
    }
}
