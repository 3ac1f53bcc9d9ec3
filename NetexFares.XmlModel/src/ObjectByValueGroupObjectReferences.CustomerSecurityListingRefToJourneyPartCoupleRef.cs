/*
 * Maps one XML element group onto repeatable reference lists, one List per element name, so
 * XmlSerializer can read and write each kind of reference as a run of sibling elements. Each list
 * property passes straight through to a backing field, with no copying or validation. Most lists
 * are paired with a read-only bool whose name ends in Specified. XmlSerializer checks that bool
 * before writing the matching elements, and it is true only when the list exists and holds at
 * least one item, so a null list and an empty list both produce no output. The flags are computed
 * from the lists, so callers never set them; filling or clearing a list is the only way to change
 * what gets written.
 */
namespace NetexFares.XmlModel.Model.Netex {
    using System.Xml.Serialization;
    
    public partial class ObjectByValueGroupObjectReferences {
        
        /// <summary>
        /// XmlIgnore stops the serializer from treating this flag as data of its own. It uses the
        /// flag only through the Specified naming convention, to decide whether the
        /// RetailDeviceSecurityListingRef elements are written at all.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RetailDeviceSecurityListingRefSpecified {
            get {
                // The null test must come first because && short-circuits, so Count is never read
                // on a null list and no NullReferenceException can occur. For example, null gives
                // false, an empty list gives false, and a two-item list gives true.
                return ((this.RetailDeviceSecurityListingRef != null) 
                            && (this.RetailDeviceSecurityListingRef.Count != 0));
            }
        }
        
        /// <summary>
        /// XmlElement on a List flattens the collection: each item becomes its own
        /// CustomerSecurityListingRef element directly inside the parent, with no wrapping element.
        /// Three items therefore produce three sibling elements, in list order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CustomerSecurityListingRef")]
        public System.Collections.Generic.List<CustomerSecurityListingRefStructure> CustomerSecurityListingRef {
            get {
                // Returns the stored reference itself, so items added to the returned list are
                // included the next time this object is serialized.
                return this._customerSecurityListingRef;
            }
            set {
                // Keeps the caller's list instance rather than a copy, so later changes the caller
                // makes to that list show up here. Assigning null suppresses the elements through
                // the matching flag.
                this._customerSecurityListingRef = value;
            }
        }
        
        /// <summary>
        /// This flag has no setter, so it cannot drift out of step with its list, and the
        /// serializer has nothing to assign here while reading.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CustomerSecurityListingRefSpecified {
            get {
                // A list that is deliberately left empty still writes nothing. Output with zero
                // CustomerSecurityListingRef elements therefore looks the same as output where the
                // list was never assigned.
                return ((this.CustomerSecurityListingRef != null) 
                            && (this.CustomerSecurityListingRef.Count != 0));
            }
        }
        
        /// <summary>
        /// The items are of type FareContractSecurityListingRefStructure, and each one is written
        /// as a FareContractSecurityListingRef element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FareContractSecurityListingRef")]
        public System.Collections.Generic.List<FareContractSecurityListingRefStructure> FareContractSecurityListingRef {
            get {
                return this._fareContractSecurityListingRef;
            }
            set {
                this._fareContractSecurityListingRef = value;
            }
        }
        
        /// <summary>
        /// Reads through the public property rather than the field, so the flag reports on whatever
        /// list the setter last stored.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FareContractSecurityListingRefSpecified {
            get {
                return ((this.FareContractSecurityListingRef != null) 
                            && (this.FareContractSecurityListingRef.Count != 0));
            }
        }
        
        /// <summary>
        /// Writing walks this list in index order, so item 0 becomes the first
        /// CustomerAccountSecurityListingRef element emitted. When reading, matching elements are
        /// gathered into this list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CustomerAccountSecurityListingRef")]
        public System.Collections.Generic.List<CustomerAccountSecurityListingRefStructure> CustomerAccountSecurityListingRef {
            get {
                return this._customerAccountSecurityListingRef;
            }
            set {
                this._customerAccountSecurityListingRef = value;
            }
        }
        
        /// <summary>
        /// Returns false for both null and zero length, so a caller that wants these elements
        /// written must put at least one item in the list.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CustomerAccountSecurityListingRefSpecified {
            get {
                return ((this.CustomerAccountSecurityListingRef != null) 
                            && (this.CustomerAccountSecurityListingRef.Count != 0));
            }
        }
        
        /// <summary>
        /// The string in XmlElement sets the element name independently of the property name, so
        /// renaming the property in C# would leave the XML unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TravelDocumentSecurityListingRef")]
        public System.Collections.Generic.List<TravelDocumentSecurityListingRefStructure> TravelDocumentSecurityListingRef {
            get {
                return this._travelDocumentSecurityListingRef;
            }
            set {
                this._travelDocumentSecurityListingRef = value;
            }
        }
        
        /// <summary>
        /// A one-item list gives Count 1 and makes this true, so the
        /// TravelDocumentSecurityListingRef element for that item is written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TravelDocumentSecurityListingRefSpecified {
            get {
                return ((this.TravelDocumentSecurityListingRef != null) 
                            && (this.TravelDocumentSecurityListingRef.Count != 0));
            }
        }
        
        /// <summary>
        /// Holds ServiceCalendarRefStructure items. Any number of them may appear, because the
        /// property is a List and not a single value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ServiceCalendarRef")]
        public System.Collections.Generic.List<ServiceCalendarRefStructure> ServiceCalendarRef {
            get {
                return this._serviceCalendarRef;
            }
            set {
                this._serviceCalendarRef = value;
            }
        }
        
        /// <summary>
        /// The flag is only computed, never stored, so it is evaluated afresh on each read and
        /// always reflects the list's current Count.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ServiceCalendarRefSpecified {
            get {
                return ((this.ServiceCalendarRef != null) 
                            && (this.ServiceCalendarRef.Count != 0));
            }
        }
        
        /// <summary>
        /// Each OperatingDayRefStructure item is written as an OperatingDayRef element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("OperatingDayRef")]
        public System.Collections.Generic.List<OperatingDayRefStructure> OperatingDayRef {
            get {
                return this._operatingDayRef;
            }
            set {
                this._operatingDayRef = value;
            }
        }
        
        /// <summary>
        /// Count != 0 is the same test as Count &gt; 0 here, because a List's Count is never
        /// negative.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OperatingDayRefSpecified {
            get {
                return ((this.OperatingDayRef != null) 
                            && (this.OperatingDayRef.Count != 0));
            }
        }
        
        /// <summary>
        /// The item type is OperatingPeriodRef, the same name as the element and the property,
        /// while neighbouring lists use Structure-suffixed types; the serializer relies only on the
        /// type as declared.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("OperatingPeriodRef")]
        public System.Collections.Generic.List<OperatingPeriodRef> OperatingPeriodRef {
            get {
                return this._operatingPeriodRef;
            }
            set {
                this._operatingPeriodRef = value;
            }
        }
        
        /// <summary>
        /// Returns false until at least one OperatingPeriodRef item is present, whatever the reason
        /// the list is null or empty.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OperatingPeriodRefSpecified {
            get {
                return ((this.OperatingPeriodRef != null) 
                            && (this.OperatingPeriodRef.Count != 0));
            }
        }
        
        /// <summary>
        /// The property and element name are UicOperatingPeriodRef, and its item type carries the
        /// same name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("UicOperatingPeriodRef")]
        public System.Collections.Generic.List<UicOperatingPeriodRef> UicOperatingPeriodRef {
            get {
                return this._uicOperatingPeriodRef;
            }
            set {
                this._uicOperatingPeriodRef = value;
            }
        }
        
        /// <summary>
        /// Same null-then-count check as the other flags. Turning the elements off only requires
        /// clearing the list or setting it to null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UicOperatingPeriodRefSpecified {
            get {
                return ((this.UicOperatingPeriodRef != null) 
                            && (this.UicOperatingPeriodRef.Count != 0));
            }
        }
        
        /// <summary>
        /// Each TrainInCompoundTrainRefStructure item becomes one TrainInCompoundTrainRef element
        /// under the parent element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TrainInCompoundTrainRef")]
        public System.Collections.Generic.List<TrainInCompoundTrainRefStructure> TrainInCompoundTrainRef {
            get {
                return this._trainInCompoundTrainRef;
            }
            set {
                this._trainInCompoundTrainRef = value;
            }
        }
        
        /// <summary>
        /// For example, a list holding four items makes this true and yields four
        /// TrainInCompoundTrainRef elements.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TrainInCompoundTrainRefSpecified {
            get {
                return ((this.TrainInCompoundTrainRef != null) 
                            && (this.TrainInCompoundTrainRef.Count != 0));
            }
        }
        
        /// <summary>
        /// Holds TrainElementRefStructure items. The getter and setter add no logic, so any list
        /// assigned, including null, is stored as is.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TrainElementRef")]
        public System.Collections.Generic.List<TrainElementRefStructure> TrainElementRef {
            get {
                return this._trainElementRef;
            }
            set {
                this._trainElementRef = value;
            }
        }
        
        /// <summary>
        /// Checking for null keeps this flag usable on a freshly built object whose list has never
        /// been assigned.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TrainElementRefSpecified {
            get {
                return ((this.TrainElementRef != null) 
                            && (this.TrainElementRef.Count != 0));
            }
        }
        
        /// <summary>
        /// Each item is serialized as a TrainComponentRef element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TrainComponentRef")]
        public System.Collections.Generic.List<TrainComponentRefStructure> TrainComponentRef {
            get {
                return this._trainComponentRef;
            }
            set {
                this._trainComponentRef = value;
            }
        }
        
        /// <summary>
        /// Gates the TrainComponentRef elements in the same way as the other flags: null or empty
        /// means none are written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TrainComponentRefSpecified {
            get {
                return ((this.TrainComponentRef != null) 
                            && (this.TrainComponentRef.Count != 0));
            }
        }
        
        /// <summary>
        /// OperationalContextRefStructure items, written one element per item. Reassigning the
        /// property replaces the whole list and does not merge with the old one.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("OperationalContextRef")]
        public System.Collections.Generic.List<OperationalContextRefStructure> OperationalContextRef {
            get {
                return this._operationalContextRef;
            }
            set {
                this._operationalContextRef = value;
            }
        }
        
        /// <summary>
        /// Because the setter replaces the list, this flag switches from true to false as soon as
        /// an empty list is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OperationalContextRefSpecified {
            get {
                return ((this.OperationalContextRef != null) 
                            && (this.OperationalContextRef.Count != 0));
            }
        }
        
        /// <summary>
        /// Each item is written as an OperatingDepartmentRef element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("OperatingDepartmentRef")]
        public System.Collections.Generic.List<OperatingDepartmentRefStructure> OperatingDepartmentRef {
            get {
                return this._operatingDepartmentRef;
            }
            set {
                this._operatingDepartmentRef = value;
            }
        }
        
        /// <summary>
        /// A null list returns false without touching Count, thanks to the short-circuit.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OperatingDepartmentRefSpecified {
            get {
                return ((this.OperatingDepartmentRef != null) 
                            && (this.OperatingDepartmentRef.Count != 0));
            }
        }
        
        /// <summary>
        /// PassengerSeatRefStructure items. Several seats can be listed, and each produces its own
        /// PassengerSeatRef element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PassengerSeatRef")]
        public System.Collections.Generic.List<PassengerSeatRefStructure> PassengerSeatRef {
            get {
                return this._passengerSeatRef;
            }
            set {
                this._passengerSeatRef = value;
            }
        }
        
        /// <summary>
        /// Decides whether any PassengerSeatRef element appears in the output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PassengerSeatRefSpecified {
            get {
                return ((this.PassengerSeatRef != null) 
                            && (this.PassengerSeatRef.Count != 0));
            }
        }
        
        /// <summary>
        /// Holds TransportTypeRefStructure items, written as TransportTypeRef elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TransportTypeRef")]
        public System.Collections.Generic.List<TransportTypeRefStructure> TransportTypeRef {
            get {
                return this._transportTypeRef;
            }
            set {
                this._transportTypeRef = value;
            }
        }
        
        /// <summary>
        /// True from the first added TransportTypeRef item onward, and false again after Clear().
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TransportTypeRefSpecified {
            get {
                return ((this.TransportTypeRef != null) 
                            && (this.TransportTypeRef.Count != 0));
            }
        }
        
        /// <summary>
        /// Each VehicleTypeRefStructure item becomes a VehicleTypeRef element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VehicleTypeRef")]
        public System.Collections.Generic.List<VehicleTypeRefStructure> VehicleTypeRef {
            get {
                return this._vehicleTypeRef;
            }
            set {
                this._vehicleTypeRef = value;
            }
        }
        
        /// <summary>
        /// Both conditions must hold. A non-null list with Count 0 still gives false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VehicleTypeRefSpecified {
            get {
                return ((this.VehicleTypeRef != null) 
                            && (this.VehicleTypeRef.Count != 0));
            }
        }
        
        /// <summary>
        /// TrainRefStructure items, written in list order as TrainRef elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TrainRef")]
        public System.Collections.Generic.List<TrainRefStructure> TrainRef {
            get {
                return this._trainRef;
            }
            set {
                this._trainRef = value;
            }
        }
        
        /// <summary>
        /// Evaluated by the serializer before it writes the TrainRef run, so the answer depends on
        /// the list at that moment.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TrainRefSpecified {
            get {
                return ((this.TrainRef != null) 
                            && (this.TrainRef.Count != 0));
            }
        }
        
        /// <summary>
        /// The item type here is CompoundTrainRef, used by that name for both the element and the
        /// property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CompoundTrainRef")]
        public System.Collections.Generic.List<CompoundTrainRef> CompoundTrainRef {
            get {
                return this._compoundTrainRef;
            }
            set {
                this._compoundTrainRef = value;
            }
        }
        
        /// <summary>
        /// An empty CompoundTrainRef list is skipped entirely rather than written as an empty
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CompoundTrainRefSpecified {
            get {
                return ((this.CompoundTrainRef != null) 
                            && (this.CompoundTrainRef.Count != 0));
            }
        }
        
        /// <summary>
        /// Each item becomes a SimpleVehicleTypeRef element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SimpleVehicleTypeRef")]
        public System.Collections.Generic.List<SimpleVehicleTypeRefStructure> SimpleVehicleTypeRef {
            get {
                return this._simpleVehicleTypeRef;
            }
            set {
                this._simpleVehicleTypeRef = value;
            }
        }
        
        /// <summary>
        /// Same gate as the other flags; nothing else in this class sets or caches the value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SimpleVehicleTypeRefSpecified {
            get {
                return ((this.SimpleVehicleTypeRef != null) 
                            && (this.SimpleVehicleTypeRef.Count != 0));
            }
        }
        
        /// <summary>
        /// VehicleRequirementRefStructure items, one VehicleRequirementRef element per item.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VehicleRequirementRef")]
        public System.Collections.Generic.List<VehicleRequirementRefStructure> VehicleRequirementRef {
            get {
                return this._vehicleRequirementRef;
            }
            set {
                this._vehicleRequirementRef = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VehicleRequirementRefSpecified {
            get {
                return ((this.VehicleRequirementRef != null) 
                            && (this.VehicleRequirementRef.Count != 0));
            }
        }
        
        /// <summary>
        /// Each item is written as a PassengerCarryingRequirementRef element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PassengerCarryingRequirementRef")]
        public System.Collections.Generic.List<PassengerCarryingRequirementRefStructure> PassengerCarryingRequirementRef {
            get {
                return this._passengerCarryingRequirementRef;
            }
            set {
                this._passengerCarryingRequirementRef = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PassengerCarryingRequirementRefSpecified {
            get {
                return ((this.PassengerCarryingRequirementRef != null) 
                            && (this.PassengerCarryingRequirementRef.Count != 0));
            }
        }
        
        /// <summary>
        /// VehicleManoeuvringRequirementRefStructure items. The element name is spelled exactly as
        /// given in the attribute and must match the incoming XML when reading.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VehicleManoeuvringRequirementRef")]
        public System.Collections.Generic.List<VehicleManoeuvringRequirementRefStructure> VehicleManoeuvringRequirementRef {
            get {
                return this._vehicleManoeuvringRequirementRef;
            }
            set {
                this._vehicleManoeuvringRequirementRef = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VehicleManoeuvringRequirementRefSpecified {
            get {
                return ((this.VehicleManoeuvringRequirementRef != null) 
                            && (this.VehicleManoeuvringRequirementRef.Count != 0));
            }
        }
        
        /// <summary>
        /// Each FacilityRequirementRefStructure item becomes a FacilityRequirementRef element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FacilityRequirementRef")]
        public System.Collections.Generic.List<FacilityRequirementRefStructure> FacilityRequirementRef {
            get {
                return this._facilityRequirementRef;
            }
            set {
                this._facilityRequirementRef = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FacilityRequirementRefSpecified {
            get {
                return ((this.FacilityRequirementRef != null) 
                            && (this.FacilityRequirementRef.Count != 0));
            }
        }
        
        /// <summary>
        /// Holds PassengerCapacityRefStructure items, written as PassengerCapacityRef elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PassengerCapacityRef")]
        public System.Collections.Generic.List<PassengerCapacityRefStructure> PassengerCapacityRef {
            get {
                return this._passengerCapacityRef;
            }
            set {
                this._passengerCapacityRef = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PassengerCapacityRefSpecified {
            get {
                return ((this.PassengerCapacityRef != null) 
                            && (this.PassengerCapacityRef.Count != 0));
            }
        }
        
        /// <summary>
        /// Each VehicleRefStructure item is written as a VehicleRef element. This is separate from
        /// the VehicleTypeRef and VehicleModelRef lists, and each has its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VehicleRef")]
        public System.Collections.Generic.List<VehicleRefStructure> VehicleRef {
            get {
                return this._vehicleRef;
            }
            set {
                this._vehicleRef = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VehicleRefSpecified {
            get {
                return ((this.VehicleRef != null) 
                            && (this.VehicleRef.Count != 0));
            }
        }
        
        /// <summary>
        /// VehicleModelRefStructure items, written as VehicleModelRef elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VehicleModelRef")]
        public System.Collections.Generic.List<VehicleModelRefStructure> VehicleModelRef {
            get {
                return this._vehicleModelRef;
            }
            set {
                this._vehicleModelRef = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VehicleModelRefSpecified {
            get {
                return ((this.VehicleModelRef != null) 
                            && (this.VehicleModelRef.Count != 0));
            }
        }
        
        /// <summary>
        /// Each item becomes a VehicleEquipmentProfileRef element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VehicleEquipmentProfileRef")]
        public System.Collections.Generic.List<VehicleEquipmentProfileRefStructure> VehicleEquipmentProfileRef {
            get {
                return this._vehicleEquipmentProfileRef;
            }
            set {
                this._vehicleEquipmentProfileRef = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VehicleEquipmentProfileRefSpecified {
            get {
                return ((this.VehicleEquipmentProfileRef != null) 
                            && (this.VehicleEquipmentProfileRef.Count != 0));
            }
        }
        
        /// <summary>
        /// Each ChargingEquipmentProfileRefStructure item becomes a ChargingEquipmentProfileRef
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ChargingEquipmentProfileRef")]
        public System.Collections.Generic.List<ChargingEquipmentProfileRefStructure> ChargingEquipmentProfileRef {
            get {
                return this._chargingEquipmentProfileRef;
            }
            set {
                this._chargingEquipmentProfileRef = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ChargingEquipmentProfileRefSpecified {
            get {
                return ((this.ChargingEquipmentProfileRef != null) 
                            && (this.ChargingEquipmentProfileRef.Count != 0));
            }
        }
        
        /// <summary>
        /// Holds VehicleProfileRefStructure items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VehicleProfileRef")]
        public System.Collections.Generic.List<VehicleProfileRefStructure> VehicleProfileRef {
            get {
                return this._vehicleProfileRef;
            }
            set {
                this._vehicleProfileRef = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VehicleProfileRefSpecified {
            get {
                return ((this.VehicleProfileRef != null) 
                            && (this.VehicleProfileRef.Count != 0));
            }
        }
        
        /// <summary>
        /// ParkingCapacityRefStructure items, one ParkingCapacityRef element each.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ParkingCapacityRef")]
        public System.Collections.Generic.List<ParkingCapacityRefStructure> ParkingCapacityRef {
            get {
                return this._parkingCapacityRef;
            }
            set {
                this._parkingCapacityRef = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ParkingCapacityRefSpecified {
            get {
                return ((this.ParkingCapacityRef != null) 
                            && (this.ParkingCapacityRef.Count != 0));
            }
        }
        
        /// <summary>
        /// Each item is written as a ParkingPropertiesRef element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ParkingPropertiesRef")]
        public System.Collections.Generic.List<ParkingPropertiesRefStructure> ParkingPropertiesRef {
            get {
                return this._parkingPropertiesRef;
            }
            set {
                this._parkingPropertiesRef = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ParkingPropertiesRefSpecified {
            get {
                return ((this.ParkingPropertiesRef != null) 
                            && (this.ParkingPropertiesRef.Count != 0));
            }
        }
        
        /// <summary>
        /// LevelRefStructure items, written as LevelRef elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("LevelRef")]
        public System.Collections.Generic.List<LevelRefStructure> LevelRef {
            get {
                return this._levelRef;
            }
            set {
                this._levelRef = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LevelRefSpecified {
            get {
                return ((this.LevelRef != null) 
                            && (this.LevelRef.Count != 0));
            }
        }
        
        /// <summary>
        /// Each item becomes a VehicleQuayAlignmentRef element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VehicleQuayAlignmentRef")]
        public System.Collections.Generic.List<VehicleQuayAlignmentRefStructure> VehicleQuayAlignmentRef {
            get {
                return this._vehicleQuayAlignmentRef;
            }
            set {
                this._vehicleQuayAlignmentRef = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VehicleQuayAlignmentRefSpecified {
            get {
                return ((this.VehicleQuayAlignmentRef != null) 
                            && (this.VehicleQuayAlignmentRef.Count != 0));
            }
        }
        
        /// <summary>
        /// VehiclePositionAlignmentRefStructure items, written as VehiclePositionAlignmentRef
        /// elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VehiclePositionAlignmentRef")]
        public System.Collections.Generic.List<VehiclePositionAlignmentRefStructure> VehiclePositionAlignmentRef {
            get {
                return this._vehiclePositionAlignmentRef;
            }
            set {
                this._vehiclePositionAlignmentRef = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VehiclePositionAlignmentRefSpecified {
            get {
                return ((this.VehiclePositionAlignmentRef != null) 
                            && (this.VehiclePositionAlignmentRef.Count != 0));
            }
        }
        
        /// <summary>
        /// Each item is written as a FlexibleLinkPropertiesRef element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FlexibleLinkPropertiesRef")]
        public System.Collections.Generic.List<FlexibleLinkPropertiesRefStructure> FlexibleLinkPropertiesRef {
            get {
                return this._flexibleLinkPropertiesRef;
            }
            set {
                this._flexibleLinkPropertiesRef = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FlexibleLinkPropertiesRefSpecified {
            get {
                return ((this.FlexibleLinkPropertiesRef != null) 
                            && (this.FlexibleLinkPropertiesRef.Count != 0));
            }
        }
        
        /// <summary>
        /// FlexiblePointPropertiesRefStructure items, written as FlexiblePointPropertiesRef
        /// elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FlexiblePointPropertiesRef")]
        public System.Collections.Generic.List<FlexiblePointPropertiesRefStructure> FlexiblePointPropertiesRef {
            get {
                return this._flexiblePointPropertiesRef;
            }
            set {
                this._flexiblePointPropertiesRef = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FlexiblePointPropertiesRefSpecified {
            get {
                return ((this.FlexiblePointPropertiesRef != null) 
                            && (this.FlexiblePointPropertiesRef.Count != 0));
            }
        }
        
        /// <summary>
        /// Each LineNetworkRefStructure item becomes a LineNetworkRef element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("LineNetworkRef")]
        public System.Collections.Generic.List<LineNetworkRefStructure> LineNetworkRef {
            get {
                return this._lineNetworkRef;
            }
            set {
                this._lineNetworkRef = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LineNetworkRefSpecified {
            get {
                return ((this.LineNetworkRef != null) 
                            && (this.LineNetworkRef.Count != 0));
            }
        }
        
        /// <summary>
        /// LineRefStructure items. The LineRef and FlexibleLineRef lists are independent, so both
        /// can be filled at once, and each is written only when its own flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("LineRef")]
        public System.Collections.Generic.List<LineRefStructure> LineRef {
            get {
                return this._lineRef;
            }
            set {
                this._lineRef = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LineRefSpecified {
            get {
                return ((this.LineRef != null) 
                            && (this.LineRef.Count != 0));
            }
        }
        
        /// <summary>
        /// Each item is written as a FlexibleLineRef element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FlexibleLineRef")]
        public System.Collections.Generic.List<FlexibleLineRefStructure> FlexibleLineRef {
            get {
                return this._flexibleLineRef;
            }
            set {
                this._flexibleLineRef = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FlexibleLineRefSpecified {
            get {
                return ((this.FlexibleLineRef != null) 
                            && (this.FlexibleLineRef.Count != 0));
            }
        }
        
        /// <summary>
        /// AllowedLineDirectionRefStructure items, one AllowedLineDirectionRef element each.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AllowedLineDirectionRef")]
        public System.Collections.Generic.List<AllowedLineDirectionRefStructure> AllowedLineDirectionRef {
            get {
                return this._allowedLineDirectionRef;
            }
            set {
                this._allowedLineDirectionRef = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AllowedLineDirectionRefSpecified {
            get {
                return ((this.AllowedLineDirectionRef != null) 
                            && (this.AllowedLineDirectionRef.Count != 0));
            }
        }
        
        /// <summary>
        /// Each item becomes a DestinationDisplayRef element. Variants are held separately in
        /// DestinationDisplayVariantRef.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DestinationDisplayRef")]
        public System.Collections.Generic.List<DestinationDisplayRefStructure> DestinationDisplayRef {
            get {
                return this._destinationDisplayRef;
            }
            set {
                this._destinationDisplayRef = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DestinationDisplayRefSpecified {
            get {
                return ((this.DestinationDisplayRef != null) 
                            && (this.DestinationDisplayRef.Count != 0));
            }
        }
        
        /// <summary>
        /// DestinationDisplayVariantRefStructure items, written as DestinationDisplayVariantRef
        /// elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DestinationDisplayVariantRef")]
        public System.Collections.Generic.List<DestinationDisplayVariantRefStructure> DestinationDisplayVariantRef {
            get {
                return this._destinationDisplayVariantRef;
            }
            set {
                this._destinationDisplayVariantRef = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DestinationDisplayVariantRefSpecified {
            get {
                return ((this.DestinationDisplayVariantRef != null) 
                            && (this.DestinationDisplayVariantRef.Count != 0));
            }
        }
        
        /// <summary>
        /// Each item is written as a RouteInstructionRef element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("RouteInstructionRef")]
        public System.Collections.Generic.List<RouteInstructionRefStructure> RouteInstructionRef {
            get {
                return this._routeInstructionRef;
            }
            set {
                this._routeInstructionRef = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RouteInstructionRefSpecified {
            get {
                return ((this.RouteInstructionRef != null) 
                            && (this.RouteInstructionRef.Count != 0));
            }
        }
        
        /// <summary>
        /// ModeRestrictionAssessmentRefStructure items, written as ModeRestrictionAssessmentRef
        /// elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ModeRestrictionAssessmentRef")]
        public System.Collections.Generic.List<ModeRestrictionAssessmentRefStructure> ModeRestrictionAssessmentRef {
            get {
                return this._modeRestrictionAssessmentRef;
            }
            set {
                this._modeRestrictionAssessmentRef = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ModeRestrictionAssessmentRefSpecified {
            get {
                return ((this.ModeRestrictionAssessmentRef != null) 
                            && (this.ModeRestrictionAssessmentRef.Count != 0));
            }
        }
        
        /// <summary>
        /// Each CrewBaseRefStructure item becomes a CrewBaseRef element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CrewBaseRef")]
        public System.Collections.Generic.List<CrewBaseRefStructure> CrewBaseRef {
            get {
                return this._crewBaseRef;
            }
            set {
                this._crewBaseRef = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CrewBaseRefSpecified {
            get {
                return ((this.CrewBaseRef != null) 
                            && (this.CrewBaseRef.Count != 0));
            }
        }
        
        /// <summary>
        /// JourneyTimingRefStructure items, written as JourneyTimingRef elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("JourneyTimingRef")]
        public System.Collections.Generic.List<JourneyTimingRefStructure> JourneyTimingRef {
            get {
                return this._journeyTimingRef;
            }
            set {
                this._journeyTimingRef = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool JourneyTimingRefSpecified {
            get {
                return ((this.JourneyTimingRef != null) 
                            && (this.JourneyTimingRef.Count != 0));
            }
        }
        
        /// <summary>
        /// The item type is JourneyPatternWaitTimeRef, the same name as the property and the
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("JourneyPatternWaitTimeRef")]
        public System.Collections.Generic.List<JourneyPatternWaitTimeRef> JourneyPatternWaitTimeRef {
            get {
                return this._journeyPatternWaitTimeRef;
            }
            set {
                this._journeyPatternWaitTimeRef = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool JourneyPatternWaitTimeRefSpecified {
            get {
                return ((this.JourneyPatternWaitTimeRef != null) 
                            && (this.JourneyPatternWaitTimeRef.Count != 0));
            }
        }
        
        /// <summary>
        /// Items of type JourneyPatternRunTimeRef, one element per item.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("JourneyPatternRunTimeRef")]
        public System.Collections.Generic.List<JourneyPatternRunTimeRef> JourneyPatternRunTimeRef {
            get {
                return this._journeyPatternRunTimeRef;
            }
            set {
                this._journeyPatternRunTimeRef = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool JourneyPatternRunTimeRefSpecified {
            get {
                return ((this.JourneyPatternRunTimeRef != null) 
                            && (this.JourneyPatternRunTimeRef.Count != 0));
            }
        }
        
        /// <summary>
        /// JourneyPatternLayoverRefStructure items, written as JourneyPatternLayoverRef elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("JourneyPatternLayoverRef")]
        public System.Collections.Generic.List<JourneyPatternLayoverRefStructure> JourneyPatternLayoverRef {
            get {
                return this._journeyPatternLayoverRef;
            }
            set {
                this._journeyPatternLayoverRef = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool JourneyPatternLayoverRefSpecified {
            get {
                return ((this.JourneyPatternLayoverRef != null) 
                            && (this.JourneyPatternLayoverRef.Count != 0));
            }
        }
        
        /// <summary>
        /// Items of type JourneyPatternHeadwayRef. The plain HeadwayRef elements live in their own
        /// list below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("JourneyPatternHeadwayRef")]
        public System.Collections.Generic.List<JourneyPatternHeadwayRef> JourneyPatternHeadwayRef {
            get {
                return this._journeyPatternHeadwayRef;
            }
            set {
                this._journeyPatternHeadwayRef = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool JourneyPatternHeadwayRefSpecified {
            get {
                return ((this.JourneyPatternHeadwayRef != null) 
                            && (this.JourneyPatternHeadwayRef.Count != 0));
            }
        }
        
        /// <summary>
        /// HeadwayRefStructure items, written as HeadwayRef elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("HeadwayRef")]
        public System.Collections.Generic.List<HeadwayRefStructure> HeadwayRef {
            get {
                return this._headwayRef;
            }
            set {
                this._headwayRef = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HeadwayRefSpecified {
            get {
                return ((this.HeadwayRef != null) 
                            && (this.HeadwayRef.Count != 0));
            }
        }
        
        /// <summary>
        /// Items of type TurnaroundTimeLimitTimeRef, one element each.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TurnaroundTimeLimitTimeRef")]
        public System.Collections.Generic.List<TurnaroundTimeLimitTimeRef> TurnaroundTimeLimitTimeRef {
            get {
                return this._turnaroundTimeLimitTimeRef;
            }
            set {
                this._turnaroundTimeLimitTimeRef = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TurnaroundTimeLimitTimeRefSpecified {
            get {
                return ((this.TurnaroundTimeLimitTimeRef != null) 
                            && (this.TurnaroundTimeLimitTimeRef.Count != 0));
            }
        }
        
        /// <summary>
        /// DefaultDeadRunRunTimeRefStructure items, written as DefaultDeadRunRunTimeRef elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DefaultDeadRunRunTimeRef")]
        public System.Collections.Generic.List<DefaultDeadRunRunTimeRefStructure> DefaultDeadRunRunTimeRef {
            get {
                return this._defaultDeadRunRunTimeRef;
            }
            set {
                this._defaultDeadRunRunTimeRef = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DefaultDeadRunRunTimeRefSpecified {
            get {
                return ((this.DefaultDeadRunRunTimeRef != null) 
                            && (this.DefaultDeadRunRunTimeRef.Count != 0));
            }
        }
        
        /// <summary>
        /// Items of type DefaultServiceJourneyTimeRef, one element each.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DefaultServiceJourneyTimeRef")]
        public System.Collections.Generic.List<DefaultServiceJourneyTimeRef> DefaultServiceJourneyTimeRef {
            get {
                return this._defaultServiceJourneyTimeRef;
            }
            set {
                this._defaultServiceJourneyTimeRef = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DefaultServiceJourneyTimeRefSpecified {
            get {
                return ((this.DefaultServiceJourneyTimeRef != null) 
                            && (this.DefaultServiceJourneyTimeRef.Count != 0));
            }
        }
        
        /// <summary>
        /// Items of type VehicleTypePreferenceRef, written under that element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VehicleTypePreferenceRef")]
        public System.Collections.Generic.List<VehicleTypePreferenceRef> VehicleTypePreferenceRef {
            get {
                return this._vehicleTypePreferenceRef;
            }
            set {
                this._vehicleTypePreferenceRef = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VehicleTypePreferenceRefSpecified {
            get {
                return ((this.VehicleTypePreferenceRef != null) 
                            && (this.VehicleTypePreferenceRef.Count != 0));
            }
        }
        
        /// <summary>
        /// LogicalDisplayRefStructure items, written as LogicalDisplayRef elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("LogicalDisplayRef")]
        public System.Collections.Generic.List<LogicalDisplayRefStructure> LogicalDisplayRef {
            get {
                return this._logicalDisplayRef;
            }
            set {
                this._logicalDisplayRef = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LogicalDisplayRefSpecified {
            get {
                return ((this.LogicalDisplayRef != null) 
                            && (this.LogicalDisplayRef.Count != 0));
            }
        }
        
        /// <summary>
        /// Each item becomes a RoutingConstraintZoneRef element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("RoutingConstraintZoneRef")]
        public System.Collections.Generic.List<RoutingConstraintZoneRefStructure> RoutingConstraintZoneRef {
            get {
                return this._routingConstraintZoneRef;
            }
            set {
                this._routingConstraintZoneRef = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RoutingConstraintZoneRefSpecified {
            get {
                return ((this.RoutingConstraintZoneRef != null) 
                            && (this.RoutingConstraintZoneRef.Count != 0));
            }
        }
        
        /// <summary>
        /// TimeDemandTypeRefStructure items, written as TimeDemandTypeRef elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TimeDemandTypeRef")]
        public System.Collections.Generic.List<TimeDemandTypeRefStructure> TimeDemandTypeRef {
            get {
                return this._timeDemandTypeRef;
            }
            set {
                this._timeDemandTypeRef = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TimeDemandTypeRefSpecified {
            get {
                return ((this.TimeDemandTypeRef != null) 
                            && (this.TimeDemandTypeRef.Count != 0));
            }
        }
        
        /// <summary>
        /// Each item is written as a TimeDemandProfileRef element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TimeDemandProfileRef")]
        public System.Collections.Generic.List<TimeDemandProfileRefStructure> TimeDemandProfileRef {
            get {
                return this._timeDemandProfileRef;
            }
            set {
                this._timeDemandProfileRef = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TimeDemandProfileRefSpecified {
            get {
                return ((this.TimeDemandProfileRef != null) 
                            && (this.TimeDemandProfileRef.Count != 0));
            }
        }
        
        /// <summary>
        /// JourneyPartRefStructure items, written as JourneyPartRef elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("JourneyPartRef")]
        public System.Collections.Generic.List<JourneyPartRefStructure> JourneyPartRef {
            get {
                return this._journeyPartRef;
            }
            set {
                this._journeyPartRef = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool JourneyPartRefSpecified {
            get {
                return ((this.JourneyPartRef != null) 
                            && (this.JourneyPartRef.Count != 0));
            }
        }
        
        /// <summary>
        /// Each CoupledJourneyRefStructure item becomes a CoupledJourneyRef element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CoupledJourneyRef")]
        public System.Collections.Generic.List<CoupledJourneyRefStructure> CoupledJourneyRef {
            get {
                return this._coupledJourneyRef;
            }
            set {
                this._coupledJourneyRef = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CoupledJourneyRefSpecified {
            get {
                return ((this.CoupledJourneyRef != null) 
                            && (this.CoupledJourneyRef.Count != 0));
            }
        }
        
        /// <summary>
        /// JourneyPartCoupleRefStructure items, each written as a JourneyPartCoupleRef element.
        /// Unlike the lists above, it has no companion flag in this class, so emitting these
        /// elements does not depend on a Specified check here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("JourneyPartCoupleRef")]
        public System.Collections.Generic.List<JourneyPartCoupleRefStructure> JourneyPartCoupleRef {
            get {
                // Returns the stored list as is, which can be null if nothing was ever assigned,
                // so callers should check before adding to it.
                return this._journeyPartCoupleRef;
            }
            set {
                // Stores the caller's list by reference, so edits made to that list after this
                // assignment are seen on the next serialization.
                this._journeyPartCoupleRef = value;
            }
        }
    }
}
