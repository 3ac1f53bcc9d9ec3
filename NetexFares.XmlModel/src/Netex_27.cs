/*
 * Maps part of the NeTEx XML schema onto plain classes for System.Xml.Serialization.XmlSerializer.
 * The classes cover entity version metadata, entrance equipment and references to entrances,
 * equipment places and equipment positions. Each class holds only auto-properties or list-backed
 * properties, with no logic beyond a few computed flags. The serializer reads and writes them
 * through the XmlType, XmlRoot, XmlElement and XmlAttribute names in the netex namespace. Optional
 * value-typed members are paired with an ignored bool ...Specified property: the serializer checks
 * it before writing and sets it on read when the node is present, so callers must set both
 * together. The _RelStructure wrappers hold repeated child elements as lists with no enclosing
 * element per list, and XmlInclude lists on base types let a member typed as a base hold a derived
 * instance, written with xsi:type.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Entity version metadata: a versions child element plus optional created and changed
    /// timestamps written as XML attributes. The XmlRoot name Entity_Entity applies only when an
    /// instance is the document root; elsewhere the XmlType name Entity_EntityStructure is used,
    /// for example in an xsi:type value.
    /// </summary>
    [Serializable]
    [XmlType("Entity_EntityStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("Entity_Entity", Namespace = "http://www.netex.org.uk/netex")]
    public class Entity_EntityStructure : EntityStructure {
        
        /// <summary>
        /// Holds the nested versions element. A null value is simply omitted on write, so this
        /// reference-typed member needs no Specified flag.
        /// </summary>
        [XmlElement("versions")]
        public EntitiesInVersion_RelStructure Versions {
            get;
            set;
        }
        
        /// <summary>
        /// Written as an xs:dateTime attribute. As a value type it can never be null, so
        /// CreatedSpecified tracks whether it is present. When a document has no created attribute,
        /// Created stays at DateTime.MinValue after the read.
        /// </summary>
        [XmlAttribute("created", DataType="dateTime")]
        public System.DateTime Created {
            get;
            set;
        }
        
        /// <summary>
        /// Gate for Created. When it is false the attribute is not written, even if Created holds a
        /// real time. After a read it is true only if the attribute was present. Example: assigning
        /// Created while leaving this flag false produces no created attribute.
        /// </summary>
        [XmlIgnore]
        public bool CreatedSpecified {
            get;
            set;
        }
        
        /// <summary>
        /// Same pattern as Created: an xs:dateTime attribute whose presence depends on
        /// ChangedSpecified, not on its own value.
        /// </summary>
        [XmlAttribute("changed", DataType="dateTime")]
        public System.DateTime Changed {
            get;
            set;
        }
        
        /// <summary>
        /// Must be true for Changed to be written. Check it before trusting Changed after a read,
        /// because an absent attribute leaves Changed at its default.
        /// </summary>
        [XmlIgnore]
        public bool ChangedSpecified {
            get;
            set;
        }
    }
    
    /// <summary>
    /// Concrete element for entrance equipment. All content comes from
    /// EntranceEquipment_VersionStructure; this type supplies the element name and lets the element
    /// serve as a document root.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("EntranceEquipment", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("EntranceEquipment", Namespace="http://www.netex.org.uk/netex")]
    public class EntranceEquipment : EntranceEquipment_VersionStructure {
    }
    
    /// <summary>
    /// Reference to an entrance equipment item. It adds only its own XmlType and XmlRoot names to
    /// AccessEquipmentRefStructure, and EquipmentPositionStructure.EntranceEquipmentRef uses it.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("EntranceEquipmentRefStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("EntranceEquipmentRef", Namespace="http://www.netex.org.uk/netex")]
    public class EntranceEquipmentRefStructure : AccessEquipmentRefStructure {
    }
    
    /// <summary>
    /// Describes the features of an entrance as a flat list of optional elements. The XmlInclude
    /// lets a member declared as this type hold an EntranceEquipment, which is then written with
    /// xsi:type. Its elements follow any members inherited from AccessEquipment_VersionStructure,
    /// in property declaration order.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("EntranceEquipment_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntranceEquipment))]
    public class EntranceEquipment_VersionStructure : AccessEquipment_VersionStructure {
        
        /// <summary>
        /// Each bool below has a ...Specified flag because false is also the unset default, and
        /// only the flag tells a written false apart from an absent element. Example: Door = false
        /// with DoorSpecified = true writes a Door element containing false, while DoorSpecified =
        /// false writes nothing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Door")]
        public bool Door {
            get;
            set;
        }
        
        /// <summary>
        /// Set on read when a Door element was present. Set it yourself before writing Door.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DoorSpecified {
            get;
            set;
        }
        
        /// <summary>
        /// Independent of Door. Setting one flag never affects another, so each feature must be
        /// flagged on its own.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("KeptOpen")]
        public bool KeptOpen {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KeptOpenSpecified {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("RevolvingDoor")]
        public bool RevolvingDoor {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RevolvingDoorSpecified {
            get;
            set;
        }
        
        /// <summary>
        /// Barrier and NumberOfGates are separate members; a Barrier value neither implies nor
        /// requires a gate count.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Barrier")]
        public bool Barrier {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BarrierSpecified {
            get;
            set;
        }
        
        /// <summary>
        /// Kept as text with no parsing or range check, so whatever string the document carries
        /// round-trips unchanged. As a reference type it needs no Specified flag: null means the
        /// element is omitted.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("NumberOfGates")]
        public string NumberOfGates {
            get;
            set;
        }
        
        /// <summary>
        /// Enum element, written using the serializer's name mapping for StaffingEnumeration. Its
        /// default is the enum's zero value, so only StaffingSpecified shows whether the document
        /// actually contained Staffing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Staffing")]
        public StaffingEnumeration Staffing {
            get;
            set;
        }
        
        /// <summary>
        /// Controls whether Staffing is written and reports its presence after a read.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StaffingSpecified {
            get;
            set;
        }
        
        /// <summary>
        /// Separate from Staffing and carries its own flag, so either may appear without the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("EntranceRequiresStaffing")]
        public bool EntranceRequiresStaffing {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EntranceRequiresStaffingSpecified {
            get;
            set;
        }
        
        /// <summary>
        /// Each EntranceRequires... member has its own flag. A document may state one requirement
        /// and leave the others unknown rather than false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("EntranceRequiresTicket")]
        public bool EntranceRequiresTicket {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EntranceRequiresTicketSpecified {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("EntranceRequiresPassport")]
        public bool EntranceRequiresPassport {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EntranceRequiresPassportSpecified {
            get;
            set;
        }
        
        /// <summary>
        /// Same bool-plus-flag pattern. An unflagged DropKerbOutside is absent from output, not
        /// false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DropKerbOutside")]
        public bool DropKerbOutside {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DropKerbOutsideSpecified {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AcousticSensor")]
        public bool AcousticSensor {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AcousticSensorSpecified {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AutomaticDoor")]
        public bool AutomaticDoor {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AutomaticDoorSpecified {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("GlassDoor")]
        public bool GlassDoor {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GlassDoorSpecified {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Airlock")]
        public bool Airlock {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AirlockSpecified {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("WheelchairPassable")]
        public bool WheelchairPassable {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WheelchairPassableSpecified {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("WheelchairUnaided")]
        public bool WheelchairUnaided {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WheelchairUnaidedSpecified {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AudioOrVideoIntercom")]
        public bool AudioOrVideoIntercom {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AudioOrVideoIntercomSpecified {
            get;
            set;
        }
        
        /// <summary>
        /// Another enum element. As with Staffing, check EntranceAttentionSpecified rather than
        /// comparing against the zero value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("EntranceAttention")]
        public EntranceAttentionEnumeration EntranceAttention {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EntranceAttentionSpecified {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("DoorstepMark")]
        public bool DoorstepMark {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DoorstepMarkSpecified {
            get;
            set;
        }
        
        /// <summary>
        /// NecessaryForceToOpen and OpeningNecessaryForce share an enum type but map to different
        /// element names with separate flags. Both, one or neither may be present, and nothing here
        /// keeps them in agreement.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("NecessaryForceToOpen")]
        public NecessaryForceEnumeration NecessaryForceToOpen {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NecessaryForceToOpenSpecified {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SuitableForCycles")]
        public bool SuitableForCycles {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SuitableForCyclesSpecified {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AudioPassthroughIndicator")]
        public bool AudioPassthroughIndicator {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AudioPassthroughIndicatorSpecified {
            get;
            set;
        }
        
        /// <summary>
        /// Second force element, read and written independently of NecessaryForceToOpen.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("OpeningNecessaryForce")]
        public NecessaryForceEnumeration OpeningNecessaryForce {
            get;
            set;
        }
        
        /// <summary>
        /// When false, OpeningNecessaryForce is skipped on write regardless of its value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OpeningNecessaryForceSpecified {
            get;
            set;
        }
    }
    
    /// <summary>
    /// Base reference to an entrance. The XmlInclude list names each derived reference type the
    /// serializer must know. With it, an instance of one of them stored in a member typed
    /// EntranceRefStructure is written and read back with xsi:type instead of being rejected as an
    /// unexpected type.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("EntranceRefStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("EntranceRef", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ParkingEntranceForVehiclesRefStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ParkingEntranceRefStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ParkingPassengerEntranceRef))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ParkingPassengerEntranceRefStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PointOfInterestEntranceRefStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PointOfInterestVehicleEntranceRefStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StopPlaceEntranceRefStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StopPlaceVehicleEntranceRefStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VehicleEntranceRefStructure))]
    public class EntranceRefStructure : SiteComponentRefStructure {
    }
    
    /// <summary>
    /// Holds entrance references in nine independent lists, one per element name. A document that
    /// interleaves kinds is read into separate lists and written back grouped by kind in property
    /// order, so the order across kinds is lost on a round trip.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("entranceRefs_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public class EntranceRefs_RelStructure : OneToManyRelationshipStructure {
        
        /// <summary>
        /// Backing fields for the list properties below; the public properties carry the element
        /// names the serializer uses.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<EntranceRefStructure> _entranceRef;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<ParkingEntranceForVehiclesRefStructure> _parkingEntranceForVehiclesRef;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<ParkingEntranceRefStructure> _parkingEntranceRef;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<ParkingPassengerEntranceRef> _parkingPassengerEntranceRef;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<PointOfInterestEntranceRefStructure> _pointOfInterestEntranceRef;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<PointOfInterestVehicleEntranceRefStructure> _pointOfInterestVehicleEntranceRef;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<StopPlaceEntranceRefStructure> _stopPlaceEntranceRef;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<StopPlaceVehicleEntranceRefStructure> _stopPlaceVehicleEntranceRef;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<VehicleEntranceRefStructure> _vehicleEntranceRef;
        
        /// <summary>
        /// Elements named EntranceRef are read into this list. Because EntranceRefStructure
        /// includes its subtypes, an item here may be a derived reference; it is then written with
        /// an xsi:type attribute but keeps the EntranceRef element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("EntranceRef")]
        public System.Collections.Generic.List<EntranceRefStructure> EntranceRef {
            // Returns the stored list as is, possibly null. No list is created on access, so
            // callers must check for null before adding.
            get {
                return this._entranceRef;
            }
            // Stores the caller's list reference directly, so later changes to that list show
            // through this property.
            set {
                this._entranceRef = value;
            }
        }
        
        /// <summary>
        /// A null or empty list produces no elements. No list in this class has a Specified flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ParkingEntranceRef")]
        public System.Collections.Generic.List<ParkingEntranceRefStructure> ParkingEntranceRef {
            get {
                return this._parkingEntranceRef;
            }
            set {
                this._parkingEntranceRef = value;
            }
        }
        
        /// <summary>
        /// The item type ParkingPassengerEntranceRef is also among the XmlInclude types of
        /// EntranceRefStructure.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ParkingPassengerEntranceRef")]
        public System.Collections.Generic.List<ParkingPassengerEntranceRef> ParkingPassengerEntranceRef {
            get {
                return this._parkingPassengerEntranceRef;
            }
            set {
                this._parkingPassengerEntranceRef = value;
            }
        }
        
        /// <summary>
        /// Declared after ParkingPassengerEntranceRef, so its elements are written after those even
        /// though its backing field is declared earlier. Output order follows property order, not
        /// field order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ParkingEntranceForVehiclesRef")]
        public System.Collections.Generic.List<ParkingEntranceForVehiclesRefStructure> ParkingEntranceForVehiclesRef {
            get {
                return this._parkingEntranceForVehiclesRef;
            }
            set {
                this._parkingEntranceForVehiclesRef = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PointOfInterestEntranceRef")]
        public System.Collections.Generic.List<PointOfInterestEntranceRefStructure> PointOfInterestEntranceRef {
            get {
                return this._pointOfInterestEntranceRef;
            }
            set {
                this._pointOfInterestEntranceRef = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PointOfInterestVehicleEntranceRef")]
        public System.Collections.Generic.List<PointOfInterestVehicleEntranceRefStructure> PointOfInterestVehicleEntranceRef {
            get {
                return this._pointOfInterestVehicleEntranceRef;
            }
            set {
                this._pointOfInterestVehicleEntranceRef = value;
            }
        }
        
        /// <summary>
        /// VehicleEntranceRef items are written before the two stop place lists that follow.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VehicleEntranceRef")]
        public System.Collections.Generic.List<VehicleEntranceRefStructure> VehicleEntranceRef {
            get {
                return this._vehicleEntranceRef;
            }
            set {
                this._vehicleEntranceRef = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("StopPlaceEntranceRef")]
        public System.Collections.Generic.List<StopPlaceEntranceRefStructure> StopPlaceEntranceRef {
            get {
                return this._stopPlaceEntranceRef;
            }
            set {
                this._stopPlaceEntranceRef = value;
            }
        }
        
        /// <summary>
        /// Last list in the class, so its elements come last in the output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("StopPlaceVehicleEntranceRef")]
        public System.Collections.Generic.List<StopPlaceVehicleEntranceRefStructure> StopPlaceVehicleEntranceRef {
            get {
                return this._stopPlaceVehicleEntranceRef;
            }
            set {
                this._stopPlaceVehicleEntranceRef = value;
            }
        }
    }
    
    /// <summary>
    /// Root element for generic equipment. It has no XmlType attribute, so its schema type name
    /// falls back to the class name. Its content comes entirely from Equipment_VersionStructure.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Equipment", Namespace="http://www.netex.org.uk/netex")]
    public class Equipment : Equipment_VersionStructure {
    }
    
    /// <summary>
    /// Concrete equipment place element; EquipmentPlace_VersionStructure supplies all its members.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("EquipmentPlace", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("EquipmentPlace", Namespace="http://www.netex.org.uk/netex")]
    public class EquipmentPlace : EquipmentPlace_VersionStructure {
    }
    
    /// <summary>
    /// Reference to an equipment place. Its content is that of PlaceRefStructure; only its XML
    /// names differ.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("EquipmentPlaceRefStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("EquipmentPlaceRef", Namespace="http://www.netex.org.uk/netex")]
    public class EquipmentPlaceRefStructure : PlaceRefStructure {
    }
    
    /// <summary>
    /// Holds equipment places either as references or as inline definitions, in two separate lists.
    /// Unlike the entrance reference wrapper, each list has a computed Specified property, so empty
    /// lists are treated as absent.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("equipmentPlaces_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public class EquipmentPlaces_RelStructure : ContainmentAggregationStructure {
        
        /// <summary>
        /// Backing storage for EquipmentPlaceRef. It stays null until assigned or filled by a read.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<EquipmentPlaceRefStructure> _equipmentPlaceRef;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<EquipmentPlace> _equipmentPlace;
        
        /// <summary>
        /// Items are written as repeated EquipmentPlaceRef elements directly inside the wrapper,
        /// with no enclosing element of their own.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("EquipmentPlaceRef")]
        public System.Collections.Generic.List<EquipmentPlaceRefStructure> EquipmentPlaceRef {
            get {
                return this._equipmentPlaceRef;
            }
            set {
                this._equipmentPlaceRef = value;
            }
        }
        
        /// <summary>
        /// Computed, not stored: true only when the list exists and holds at least one item.
        /// Example: a new empty list gives false and nothing is written; one item gives true and
        /// one EquipmentPlaceRef element. It has no setter, so the serializer cannot set it, and it
        /// always reflects the current list.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EquipmentPlaceRefSpecified {
            get {
                // Null is checked first so Count is never read on a null list.
                return ((this.EquipmentPlaceRef != null) 
                            && (this.EquipmentPlaceRef.Count != 0));
            }
        }
        
        /// <summary>
        /// Inline EquipmentPlace definitions, written after all references because this property is
        /// declared second.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("EquipmentPlace")]
        public System.Collections.Generic.List<EquipmentPlace> EquipmentPlace {
            get {
                return this._equipmentPlace;
            }
            set {
                this._equipmentPlace = value;
            }
        }
        
        /// <summary>
        /// Same rule as EquipmentPlaceRefSpecified, recomputed on each access from the current
        /// list.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EquipmentPlaceSpecified {
            get {
                return ((this.EquipmentPlace != null) 
                            && (this.EquipmentPlace.Count != 0));
            }
        }
    }
    
    /// <summary>
    /// Adds two nested relationship wrappers to the site element base: equipment positions and
    /// place equipments. The XmlInclude lets a member typed as this class carry an EquipmentPlace.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("EquipmentPlace_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EquipmentPlace))]
    public class EquipmentPlace_VersionStructure : SiteElement_VersionStructure {
        
        /// <summary>
        /// Null omits the equipmentPositions element entirely. A non-null wrapper whose inner list
        /// is null or empty still writes the wrapper element itself.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("equipmentPositions")]
        public EquipmentPositions_RelStructure EquipmentPositions {
            get;
            set;
        }
        
        /// <summary>
        /// The element name placeEquipments differs from the property name. Any rename must keep
        /// the XmlElement string, or existing documents will stop matching.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("placeEquipments")]
        public Equipments_RelStructure PlaceEquipments {
            get;
            set;
        }
    }
    
    /// <summary>
    /// Concrete element for a single equipment position; its content comes from
    /// EquipmentPositionStructure.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("EquipmentPosition", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("EquipmentPosition", Namespace="http://www.netex.org.uk/netex")]
    public class EquipmentPosition : EquipmentPositionStructure {
    }
    
    /// <summary>
    /// Reference to an equipment position, adding only its XML names to PlaceRefStructure.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("EquipmentPositionRefStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("EquipmentPositionRef", Namespace="http://www.netex.org.uk/netex")]
    public class EquipmentPositionRefStructure : PlaceRefStructure {
    }
    
    /// <summary>
    /// Positions an item relative to a location or reference point through optional offsets, and
    /// links it to equipment and services through single-valued references, one property per kind.
    /// Every reference is an independent nullable member. Nothing in the class limits how many are
    /// set, and each non-null one is written as its own element in declaration order.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("EquipmentPositionStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EquipmentPosition))]
    public class EquipmentPositionStructure : DataManagedObjectStructure {
        
        /// <summary>
        /// Generic equipment reference, separate from the specific reference kinds declared further
        /// down; setting one does not clear the others.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("EquipmentRef")]
        public EquipmentRefStructure EquipmentRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Description")]
        public MultilingualString Description {
            get;
            set;
        }
        
        /// <summary>
        /// Null means no Location element; reference-typed members have no Specified flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Location")]
        public LocationStructure Location {
            get;
            set;
        }
        
        /// <summary>
        /// Optional reference point. In this class XOffset and YOffset do not depend on it being
        /// present.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ReferencePointRef")]
        public PointRefStructure ReferencePointRef {
            get;
            set;
        }
        
        /// <summary>
        /// Decimal offset with a Specified flag, because zero is both a valid offset and the
        /// default. Example: XOffset = 0 with XOffsetSpecified = true writes an XOffset element
        /// containing 0, while leaving the flag false writes nothing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("XOffset")]
        public decimal XOffset {
            get;
            set;
        }
        
        /// <summary>
        /// Must be set along with XOffset. After a read it is true only when an XOffset element was
        /// present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool XOffsetSpecified {
            get;
            set;
        }
        
        /// <summary>
        /// Independent of XOffset; a document can give one offset without the other, each with its
        /// own flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("YOffset")]
        public decimal YOffset {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool YOffsetSpecified {
            get;
            set;
        }
        
        /// <summary>
        /// From here to the end of the class each property maps one reference element. The element
        /// name comes from the XmlElement string, not from the property type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("InstalledEquipmentRef")]
        public InstalledEquipmentRef InstalledEquipmentRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PassengerEquipmentRef")]
        public PassengerEquipmentRef PassengerEquipmentRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("VehicleEquipmentRef")]
        public VehicleEquipmentRefStructure VehicleEquipmentRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AccessVehicleEquipmentRef")]
        public AccessVehicleEquipmentRefStructure AccessVehicleEquipmentRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("WheelchairVehicleRef")]
        public WheelchairVehicleRefStructure WheelchairVehicleRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SanitaryEquipmentRef")]
        public SanitaryEquipmentRefStructure SanitaryEquipmentRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PassengerSafetyEquipmentRef")]
        public PassengerSafetyEquipmentRefStructure PassengerSafetyEquipmentRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("HelpPointEquipmentRef")]
        public HelpPointEquipmentRefStructure HelpPointEquipmentRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("RubbishDisposalEquipmentRef")]
        public RubbishDisposalEquipmentRefStructure RubbishDisposalEquipmentRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PlaceEquipmentRef")]
        public PlaceEquipmentRef PlaceEquipmentRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AccessEquipmentRef")]
        public AccessEquipmentRef AccessEquipmentRef {
            get;
            set;
        }
        
        /// <summary>
        /// Uses the EntranceEquipmentRefStructure declared earlier in this file.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("EntranceEquipmentRef")]
        public EntranceEquipmentRefStructure EntranceEquipmentRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("RampEquipmentRef")]
        public RampEquipmentRef RampEquipmentRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CrossingEquipmentRef")]
        public CrossingEquipmentRef CrossingEquipmentRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("LiftEquipmentRef")]
        public LiftEquipmentRef LiftEquipmentRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("EscalatorEquipmentRef")]
        public EscalatorEquipmentRef EscalatorEquipmentRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TravelatorEquipmentRef")]
        public TravelatorEquipmentRefStructure TravelatorEquipmentRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("QueueingEquipmentRef")]
        public QueueingEquipmentRef QueueingEquipmentRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("StaircaseEquipmentRef")]
        public StaircaseEquipmentRefStructure StaircaseEquipmentRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("RoughSurfaceRef")]
        public RoughSurfaceRefStructure RoughSurfaceRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PlaceLightingEquipmentRef")]
        public PlaceLightingEquipmentRef PlaceLightingEquipmentRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SignEquipmentRef")]
        public SignEquipmentRef SignEquipmentRef {
            get;
            set;
        }
        
        /// <summary>
        /// SignEquipmentRef, PlaceSignRef, GeneralSignRef and HeadingSignRef are separate members,
        /// so a position may carry several of them at once.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PlaceSignRef")]
        public PlaceSignRefStructure PlaceSignRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("GeneralSignRef")]
        public GeneralSignRefStructure GeneralSignRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("HeadingSignRef")]
        public HeadingSignRefStructure HeadingSignRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SiteEquipmentRef")]
        public SiteEquipmentRefStructure SiteEquipmentRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("WaitingEquipmentRef")]
        public WaitingEquipmentRefStructure WaitingEquipmentRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("WaitingRoomEquipmentRef")]
        public WaitingRoomEquipmentRefStructure WaitingRoomEquipmentRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("LuggageLockerEquipmentRef")]
        public LuggageLockerEquipmentRefStructure LuggageLockerEquipmentRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ShelterEquipmentRef")]
        public ShelterEquipmentRefStructure ShelterEquipmentRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SeatingEquipmentRef")]
        public SeatingEquipmentRefStructure SeatingEquipmentRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TrolleyStandEquipmentRef")]
        public TrolleyStandEquipmentRefStructure TrolleyStandEquipmentRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CycleStorageEquipmentRef")]
        public CycleStorageEquipmentRefStructure CycleStorageEquipmentRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PassengerInformationEquipmentRef")]
        public PassengerInformationEquipmentRefStructure PassengerInformationEquipmentRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("VehicleChargingEquipmentRef")]
        public VehicleChargingEquipmentRefStructure VehicleChargingEquipmentRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("RefuellingEquipmentRef")]
        public RefuellingEquipmentRefStructure RefuellingEquipmentRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("BatteryEquipmentRef")]
        public BatteryEquipmentRefStructure BatteryEquipmentRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("VehicleReleaseEquipmentRef")]
        public VehicleReleaseEquipmentRefStructure VehicleReleaseEquipmentRef {
            get;
            set;
        }
        
        /// <summary>
        /// Ticketing equipment and ticket validator references are separate elements, each written
        /// only when non-null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TicketingEquipmentRef")]
        public TicketingEquipmentRefStructure TicketingEquipmentRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TicketValidatorEquipmentRef")]
        public TicketValidatorEquipmentRefStructure TicketValidatorEquipmentRef {
            get;
            set;
        }
        
        /// <summary>
        /// Service references begin here. Like the equipment references they are single-valued, so
        /// one position holds at most one reference of each kind.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("LocalServiceRef")]
        public LocalServiceRefStructure LocalServiceRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AssistanceBookingServiceRef")]
        public AssistanceBookingServiceRefStructure AssistanceBookingServiceRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CommunicationServiceRef")]
        public CommunicationServiceRefStructure CommunicationServiceRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("HireServiceRef")]
        public HireServiceRefStructure HireServiceRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("MoneyServiceRef")]
        public MoneyServiceRefStructure MoneyServiceRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("RetailServiceRef")]
        public RetailServiceRefStructure RetailServiceRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CateringServiceRef")]
        public CateringServiceRefStructure CateringServiceRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TicketingServiceRef")]
        public TicketingServiceRefStructure TicketingServiceRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AssistanceServiceRef")]
        public AssistanceServiceRefStructure AssistanceServiceRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CustomerServiceRef")]
        public CustomerServiceRefStructure CustomerServiceRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ComplaintsServiceRef")]
        public ComplaintsServiceRefStructure ComplaintsServiceRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("LostPropertyServiceRef")]
        public LostPropertyServiceRefStructure LostPropertyServiceRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("LuggageServiceRef")]
        public LuggageServiceRefStructure LuggageServiceRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("LeftLuggageServiceRef")]
        public LeftLuggageServiceRefStructure LeftLuggageServiceRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("MeetingPointServiceRef")]
        public MeetingPointServiceRefStructure MeetingPointServiceRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ActivatedEquipmentRef")]
        public ActivatedEquipmentRefStructure ActivatedEquipmentRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("RetailDeviceRef")]
        public RetailDeviceRefStructure RetailDeviceRef {
            get;
            set;
        }
        
        /// <summary>
        /// The mobility and vehicle service references that follow use the same nullable
        /// single-valued pattern.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("MobilityServiceRef")]
        public MobilityServiceRefStructure MobilityServiceRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CommonVehicleServiceRef")]
        public CommonVehicleServiceRefStructure CommonVehicleServiceRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("VehiclePoolingServiceRef")]
        public VehiclePoolingServiceRefStructure VehiclePoolingServiceRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CarPoolingServiceRef")]
        public CarPoolingServiceRefStructure CarPoolingServiceRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TaxiServiceRef")]
        public TaxiServiceRefStructure TaxiServiceRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ChauffeuredVehicleServiceRef")]
        public ChauffeuredVehicleServiceRefStructure ChauffeuredVehicleServiceRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("VehicleSharingServiceRef")]
        public VehicleSharingServiceRefStructure VehicleSharingServiceRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("VehicleRentalServiceRef")]
        public VehicleRentalServiceRefStructure VehicleRentalServiceRef {
            get;
            set;
        }
        
        /// <summary>
        /// Last reference member, so an OnlineServiceRef element is written after all others that
        /// are set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("OnlineServiceRef")]
        public OnlineServiceRefStructure OnlineServiceRef {
            get;
            set;
        }
    }
    
    /// <summary>
    /// Wrapper used by EquipmentPlace_VersionStructure.EquipmentPositions, holding positions inline
    /// as a flat list of EquipmentPosition elements.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("equipmentPositions_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public class EquipmentPositions_RelStructure : StrictContainmentAggregationStructure {
        
        /// <summary>
        /// Backing storage for EquipmentPosition. It stays null until assigned or filled by a read.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<EquipmentPosition> _equipmentPosition;
        
        /// <summary>
        /// A null or empty list writes no EquipmentPosition elements. This class has no Specified
        /// flag, so whether the wrapper itself appears depends only on the property that holds it
        /// being non-null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("EquipmentPosition")]
        public System.Collections.Generic.List<EquipmentPosition> EquipmentPosition {
            // Returns the list without creating one, so callers must check for null before adding
            // positions.
            get {
                return this._equipmentPosition;
            }
            set {
                this._equipmentPosition = value;
            }
        }
    }
}
