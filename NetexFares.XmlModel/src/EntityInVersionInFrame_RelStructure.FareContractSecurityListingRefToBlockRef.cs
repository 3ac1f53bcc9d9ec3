/*
 * Maps a long run of repeated reference elements onto generic lists so that XmlSerializer can read
 * and write them. Each list property is bound by XmlElementAttribute to an element name, so its
 * items appear as sibling elements with that name and no wrapper element. Most lists are paired
 * with a get-only bool whose name is the list name plus Specified. XmlSerializer consults that
 * bool before writing the list, and it is true only when the list exists and holds at least one
 * item. The flags carry XmlIgnoreAttribute and are computed from the lists on each read, so there
 * is no extra state or call order to keep in step.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    public partial class EntityInVersionInFrame_RelStructure : ContainmentAggregationStructure
    {
        /// <summary>
        /// Controls output of the CustomerSecurityListingRef list: XmlSerializer writes that list
        /// only while this returns true. A null list yields false, and so does an empty one, so a
        /// list that was created but never filled produces no elements.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CustomerSecurityListingRefSpecified
        {
            get
            {
                // The null test must come first: && short-circuits, so Count is never read on a
                // null list, where it would throw NullReferenceException.
                return this.CustomerSecurityListingRef != null && this.CustomerSecurityListingRef.Count > 0;
            }
        }

        /// <summary>
        /// Each item is written as its own FareContractSecurityListingRef element directly inside
        /// the parent. XmlElementAttribute on a List means no wrapper element surrounds the
        /// sequence.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FareContractSecurityListingRef")]
        public System.Collections.Generic.List<FareContractSecurityListingRefStructure> FareContractSecurityListingRef
        {
            get
            {
                // Returns the stored list itself rather than a copy, so callers can add items in
                // place without assigning the property again.
                return this._fareContractSecurityListingRef;
            }
            set
            {
                // The setter keeps the caller's list reference unchanged. Later Add or Clear calls
                // on that same list therefore change what gets serialized and flip
                // FareContractSecurityListingRefSpecified without any further assignment.
                this._fareContractSecurityListingRef = value;
            }
        }

        /// <summary>
        /// Worked case: FareContractSecurityListingRef = null gives false, a new list with 0 items
        /// gives false, and a list with 2 items gives true, so two FareContractSecurityListingRef
        /// elements are written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FareContractSecurityListingRefSpecified
        {
            get
            {
                return this.FareContractSecurityListingRef != null && this.FareContractSecurityListingRef.Count > 0;
            }
        }

        /// <summary>
        /// The element name comes from the attribute string, not from the property or item type.
        /// Renaming the property in C# leaves the XML name CustomerAccountSecurityListingRef
        /// unchanged, but editing the string changes which elements are read and written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CustomerAccountSecurityListingRef")]
        public System.Collections.Generic.List<CustomerAccountSecurityListingRefStructure> CustomerAccountSecurityListingRef
        {
            get
            {
                return this._customerAccountSecurityListingRef;
            }
            set
            {
                this._customerAccountSecurityListingRef = value;
            }
        }

        /// <summary>
        /// Being get-only, this flag cannot be assigned by the serializer when reading. After
        /// deserialization its value simply follows the list, so it is true once at least one
        /// CustomerAccountSecurityListingRef element has been read into it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CustomerAccountSecurityListingRefSpecified
        {
            get
            {
                return this.CustomerAccountSecurityListingRef != null && this.CustomerAccountSecurityListingRef.Count > 0;
            }
        }

        /// <summary>
        /// Assigning null here is allowed and just suppresses output, because
        /// TravelDocumentSecurityListingRefSpecified then reports false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TravelDocumentSecurityListingRef")]
        public System.Collections.Generic.List<TravelDocumentSecurityListingRefStructure> TravelDocumentSecurityListingRef
        {
            get
            {
                return this._travelDocumentSecurityListingRef;
            }
            set
            {
                this._travelDocumentSecurityListingRef = value;
            }
        }

        /// <summary>
        /// XmlIgnoreAttribute marks this computed flag as not being document data, so only the
        /// TravelDocumentSecurityListingRef list it describes reaches the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TravelDocumentSecurityListingRefSpecified
        {
            get
            {
                return this.TravelDocumentSecurityListingRef != null && this.TravelDocumentSecurityListingRef.Count > 0;
            }
        }

        /// <summary>
        /// Items are ServiceCalendarRefStructure objects whose own content is serialized by that
        /// type. This property decides only how many ServiceCalendarRef elements appear and in what
        /// order, which is the list's index order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ServiceCalendarRef")]
        public System.Collections.Generic.List<ServiceCalendarRefStructure> ServiceCalendarRef
        {
            get
            {
                return this._serviceCalendarRef;
            }
            set
            {
                this._serviceCalendarRef = value;
            }
        }

        /// <summary>
        /// Example: a list holding one ServiceCalendarRefStructure has Count 1, so 1 &gt; 0 passes
        /// and the element is emitted once.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ServiceCalendarRefSpecified
        {
            get
            {
                return this.ServiceCalendarRef != null && this.ServiceCalendarRef.Count > 0;
            }
        }

        /// <summary>
        /// Duplicates are not filtered: adding the same OperatingDayRefStructure twice produces two
        /// identical OperatingDayRef elements, because the list is serialized item by item.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("OperatingDayRef")]
        public System.Collections.Generic.List<OperatingDayRefStructure> OperatingDayRef
        {
            get
            {
                return this._operatingDayRef;
            }
            set
            {
                this._operatingDayRef = value;
            }
        }

        /// <summary>
        /// Both conditions are needed: a non-null but empty OperatingDayRef list must still count
        /// as absent so that no elements are written for it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OperatingDayRefSpecified
        {
            get
            {
                return this.OperatingDayRef != null && this.OperatingDayRef.Count > 0;
            }
        }

        /// <summary>
        /// The item type here is OperatingPeriodRef rather than a ...Structure type, and the
        /// property shares that name. The type argument in List&lt;&gt; is resolved as a type name,
        /// so the property and the type can coexist in this class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("OperatingPeriodRef")]
        public System.Collections.Generic.List<OperatingPeriodRef> OperatingPeriodRef
        {
            get
            {
                return this._operatingPeriodRef;
            }
            set
            {
                this._operatingPeriodRef = value;
            }
        }

        /// <summary>
        /// True only for a non-empty OperatingPeriodRef list. For example, calling Clear() on a
        /// list of 3 drops it back to false, and the element disappears from output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OperatingPeriodRefSpecified
        {
            get
            {
                return this.OperatingPeriodRef != null && this.OperatingPeriodRef.Count > 0;
            }
        }

        /// <summary>
        /// As with OperatingPeriodRef, the item type and the property share the name
        /// UicOperatingPeriodRef, and each item is written under that same element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("UicOperatingPeriodRef")]
        public System.Collections.Generic.List<UicOperatingPeriodRef> UicOperatingPeriodRef
        {
            get
            {
                return this._uicOperatingPeriodRef;
            }
            set
            {
                this._uicOperatingPeriodRef = value;
            }
        }

        /// <summary>
        /// Reports whether the UicOperatingPeriodRef list has any items; a null list and a
        /// zero-count list both give false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UicOperatingPeriodRefSpecified
        {
            get
            {
                return this.UicOperatingPeriodRef != null && this.UicOperatingPeriodRef.Count > 0;
            }
        }

        /// <summary>
        /// Replacing the list through the setter drops the reference to the previous list, so items
        /// left in the old list are no longer serialized from this object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TrainInCompoundTrainRef")]
        public System.Collections.Generic.List<TrainInCompoundTrainRefStructure> TrainInCompoundTrainRef
        {
            get
            {
                return this._trainInCompoundTrainRef;
            }
            set
            {
                this._trainInCompoundTrainRef = value;
            }
        }

        /// <summary>
        /// For a TrainInCompoundTrainRef list of 4 items, Count is 4 &gt; 0, so this returns true
        /// and four elements are written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TrainInCompoundTrainRefSpecified
        {
            get
            {
                return this.TrainInCompoundTrainRef != null && this.TrainInCompoundTrainRef.Count > 0;
            }
        }

        /// <summary>
        /// When reading, each TrainElementRef child element becomes one TrainElementRefStructure in
        /// this list, kept in document order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TrainElementRef")]
        public System.Collections.Generic.List<TrainElementRefStructure> TrainElementRef
        {
            get
            {
                return this._trainElementRef;
            }
            set
            {
                this._trainElementRef = value;
            }
        }

        /// <summary>
        /// Computed on every access rather than stored, so it can never disagree with the current
        /// contents of TrainElementRef.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TrainElementRefSpecified
        {
            get
            {
                return this.TrainElementRef != null && this.TrainElementRef.Count > 0;
            }
        }

        /// <summary>
        /// A null TrainComponentRef is a valid resting state: the getter then returns null, and
        /// code that adds items must create the list first.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TrainComponentRef")]
        public System.Collections.Generic.List<TrainComponentRefStructure> TrainComponentRef
        {
            get
            {
                return this._trainComponentRef;
            }
            set
            {
                this._trainComponentRef = value;
            }
        }

        /// <summary>
        /// Guards TrainComponentRef output in the same null-then-count way; the order of the two
        /// tests is what keeps a null list from throwing.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TrainComponentRefSpecified
        {
            get
            {
                return this.TrainComponentRef != null && this.TrainComponentRef.Count > 0;
            }
        }

        /// <summary>
        /// Every element matching the name OperationalContextRef is collected here as an
        /// OperationalContextRefStructure, and on output each list entry becomes one such element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("OperationalContextRef")]
        public System.Collections.Generic.List<OperationalContextRefStructure> OperationalContextRef
        {
            get
            {
                return this._operationalContextRef;
            }
            set
            {
                this._operationalContextRef = value;
            }
        }

        /// <summary>
        /// Example: OperationalContextRef = new List&lt;OperationalContextRefStructure&gt;() gives
        /// Count 0, so this is false and nothing is written for it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OperationalContextRefSpecified
        {
            get
            {
                return this.OperationalContextRef != null && this.OperationalContextRef.Count > 0;
            }
        }

        /// <summary>
        /// The getter and setter are plain pass-throughs to the backing field, with no validation
        /// of null entries inside the list. Whatever the list holds is what the serializer
        /// receives.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("OperatingDepartmentRef")]
        public System.Collections.Generic.List<OperatingDepartmentRefStructure> OperatingDepartmentRef
        {
            get
            {
                return this._operatingDepartmentRef;
            }
            set
            {
                this._operatingDepartmentRef = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OperatingDepartmentRefSpecified
        {
            get
            {
                return this.OperatingDepartmentRef != null && this.OperatingDepartmentRef.Count > 0;
            }
        }

        /// <summary>
        /// Holds PassengerSeatRef entries. Their position in the list fixes their position among
        /// the PassengerSeatRef siblings in the output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PassengerSeatRef")]
        public System.Collections.Generic.List<PassengerSeatRefStructure> PassengerSeatRef
        {
            get
            {
                return this._passengerSeatRef;
            }
            set
            {
                this._passengerSeatRef = value;
            }
        }

        /// <summary>
        /// Becomes true as soon as the PassengerSeatRef list gets its first item, and false again
        /// when it is emptied.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PassengerSeatRefSpecified
        {
            get
            {
                return this.PassengerSeatRef != null && this.PassengerSeatRef.Count > 0;
            }
        }

        /// <summary>
        /// Setting TransportTypeRef to a list that already contains items makes
        /// TransportTypeRefSpecified true immediately, with no separate flag to update.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TransportTypeRef")]
        public System.Collections.Generic.List<TransportTypeRefStructure> TransportTypeRef
        {
            get
            {
                return this._transportTypeRef;
            }
            set
            {
                this._transportTypeRef = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TransportTypeRefSpecified
        {
            get
            {
                return this.TransportTypeRef != null && this.TransportTypeRef.Count > 0;
            }
        }

        /// <summary>
        /// Bound to VehicleTypeRef elements. A list with entries [a, b] writes two VehicleTypeRef
        /// elements, a first and then b.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VehicleTypeRef")]
        public System.Collections.Generic.List<VehicleTypeRefStructure> VehicleTypeRef
        {
            get
            {
                return this._vehicleTypeRef;
            }
            set
            {
                this._vehicleTypeRef = value;
            }
        }

        /// <summary>
        /// Returns false when VehicleTypeRef is null, so code that checks this flag before
        /// iterating the list avoids a null dereference.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VehicleTypeRefSpecified
        {
            get
            {
                return this.VehicleTypeRef != null && this.VehicleTypeRef.Count > 0;
            }
        }

        /// <summary>
        /// TrainRef items are TrainRefStructure objects. Sharing one instance between this list and
        /// another property writes the same content twice.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TrainRef")]
        public System.Collections.Generic.List<TrainRefStructure> TrainRef
        {
            get
            {
                return this._trainRef;
            }
            set
            {
                this._trainRef = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TrainRefSpecified
        {
            get
            {
                return this.TrainRef != null && this.TrainRef.Count > 0;
            }
        }

        /// <summary>
        /// The item type CompoundTrainRef matches the property name. As with the other same-named
        /// pairs here, the List&lt;&gt; argument refers to the type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CompoundTrainRef")]
        public System.Collections.Generic.List<CompoundTrainRef> CompoundTrainRef
        {
            get
            {
                return this._compoundTrainRef;
            }
            set
            {
                this._compoundTrainRef = value;
            }
        }

        /// <summary>
        /// Evaluates CompoundTrainRef afresh each time, so reading this flag has no side effects
        /// and can be repeated freely.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CompoundTrainRefSpecified
        {
            get
            {
                return this.CompoundTrainRef != null && this.CompoundTrainRef.Count > 0;
            }
        }

        /// <summary>
        /// Each SimpleVehicleTypeRefStructure in the list becomes one SimpleVehicleTypeRef element;
        /// an empty list writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SimpleVehicleTypeRef")]
        public System.Collections.Generic.List<SimpleVehicleTypeRefStructure> SimpleVehicleTypeRef
        {
            get
            {
                return this._simpleVehicleTypeRef;
            }
            set
            {
                this._simpleVehicleTypeRef = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SimpleVehicleTypeRefSpecified
        {
            get
            {
                return this.SimpleVehicleTypeRef != null && this.SimpleVehicleTypeRef.Count > 0;
            }
        }

        /// <summary>
        /// Stores VehicleRequirementRef entries. Assigning a new list replaces the old one
        /// wholesale rather than merging the two.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VehicleRequirementRef")]
        public System.Collections.Generic.List<VehicleRequirementRefStructure> VehicleRequirementRef
        {
            get
            {
                return this._vehicleRequirementRef;
            }
            set
            {
                this._vehicleRequirementRef = value;
            }
        }

        /// <summary>
        /// With a VehicleRequirementRef list of 1 item this yields true; after RemoveAt(0) the
        /// count is 0 and it yields false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VehicleRequirementRefSpecified
        {
            get
            {
                return this.VehicleRequirementRef != null && this.VehicleRequirementRef.Count > 0;
            }
        }

        /// <summary>
        /// Element name and property name are both PassengerCarryingRequirementRef, but only the
        /// attribute string governs the XML name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PassengerCarryingRequirementRef")]
        public System.Collections.Generic.List<PassengerCarryingRequirementRefStructure> PassengerCarryingRequirementRef
        {
            get
            {
                return this._passengerCarryingRequirementRef;
            }
            set
            {
                this._passengerCarryingRequirementRef = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PassengerCarryingRequirementRefSpecified
        {
            get
            {
                return this.PassengerCarryingRequirementRef != null && this.PassengerCarryingRequirementRef.Count > 0;
            }
        }

        /// <summary>
        /// Collects VehicleManoeuvringRequirementRef elements. The setter takes the list by
        /// reference, so the caller and this object share the same list afterwards.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VehicleManoeuvringRequirementRef")]
        public System.Collections.Generic.List<VehicleManoeuvringRequirementRefStructure> VehicleManoeuvringRequirementRef
        {
            get
            {
                return this._vehicleManoeuvringRequirementRef;
            }
            set
            {
                this._vehicleManoeuvringRequirementRef = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VehicleManoeuvringRequirementRefSpecified
        {
            get
            {
                return this.VehicleManoeuvringRequirementRef != null && this.VehicleManoeuvringRequirementRef.Count > 0;
            }
        }

        /// <summary>
        /// FacilityRequirementRef items are written in index order. Sorting the list before
        /// serializing changes the element order in the output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FacilityRequirementRef")]
        public System.Collections.Generic.List<FacilityRequirementRefStructure> FacilityRequirementRef
        {
            get
            {
                return this._facilityRequirementRef;
            }
            set
            {
                this._facilityRequirementRef = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FacilityRequirementRefSpecified
        {
            get
            {
                return this.FacilityRequirementRef != null && this.FacilityRequirementRef.Count > 0;
            }
        }

        /// <summary>
        /// Maps PassengerCapacityRef elements to PassengerCapacityRefStructure items, one per
        /// element in both directions.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PassengerCapacityRef")]
        public System.Collections.Generic.List<PassengerCapacityRefStructure> PassengerCapacityRef
        {
            get
            {
                return this._passengerCapacityRef;
            }
            set
            {
                this._passengerCapacityRef = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PassengerCapacityRefSpecified
        {
            get
            {
                return this.PassengerCapacityRef != null && this.PassengerCapacityRef.Count > 0;
            }
        }

        /// <summary>
        /// Any number of VehicleRef elements may appear. The list grows to match on read and writes
        /// back as many as it holds.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VehicleRef")]
        public System.Collections.Generic.List<VehicleRefStructure> VehicleRef
        {
            get
            {
                return this._vehicleRef;
            }
            set
            {
                this._vehicleRef = value;
            }
        }

        /// <summary>
        /// The count test means the upper size of VehicleRef does not matter; any count above zero
        /// enables output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VehicleRefSpecified
        {
            get
            {
                return this.VehicleRef != null && this.VehicleRef.Count > 0;
            }
        }

        /// <summary>
        /// A null VehicleModelRef reads back as null from the getter. Code using this list should
        /// test VehicleModelRefSpecified or null before calling Add.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VehicleModelRef")]
        public System.Collections.Generic.List<VehicleModelRefStructure> VehicleModelRef
        {
            get
            {
                return this._vehicleModelRef;
            }
            set
            {
                this._vehicleModelRef = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VehicleModelRefSpecified
        {
            get
            {
                return this.VehicleModelRef != null && this.VehicleModelRef.Count > 0;
            }
        }

        /// <summary>
        /// VehicleEquipmentProfileRef and ChargingEquipmentProfileRef below are separate lists.
        /// Items placed in one never appear under the other element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VehicleEquipmentProfileRef")]
        public System.Collections.Generic.List<VehicleEquipmentProfileRefStructure> VehicleEquipmentProfileRef
        {
            get
            {
                return this._vehicleEquipmentProfileRef;
            }
            set
            {
                this._vehicleEquipmentProfileRef = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VehicleEquipmentProfileRefSpecified
        {
            get
            {
                return this.VehicleEquipmentProfileRef != null && this.VehicleEquipmentProfileRef.Count > 0;
            }
        }

        /// <summary>
        /// Each ChargingEquipmentProfileRefStructure in this list is written as a
        /// ChargingEquipmentProfileRef element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ChargingEquipmentProfileRef")]
        public System.Collections.Generic.List<ChargingEquipmentProfileRefStructure> ChargingEquipmentProfileRef
        {
            get
            {
                return this._chargingEquipmentProfileRef;
            }
            set
            {
                this._chargingEquipmentProfileRef = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ChargingEquipmentProfileRefSpecified
        {
            get
            {
                return this.ChargingEquipmentProfileRef != null && this.ChargingEquipmentProfileRef.Count > 0;
            }
        }

        /// <summary>
        /// VehicleProfileRef follows the same pass-through pattern: the stored reference is
        /// returned and replaced as is.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VehicleProfileRef")]
        public System.Collections.Generic.List<VehicleProfileRefStructure> VehicleProfileRef
        {
            get
            {
                return this._vehicleProfileRef;
            }
            set
            {
                this._vehicleProfileRef = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VehicleProfileRefSpecified
        {
            get
            {
                return this.VehicleProfileRef != null && this.VehicleProfileRef.Count > 0;
            }
        }

        /// <summary>
        /// ParkingCapacityRef entries serialize in list order, and a null list contributes no
        /// elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ParkingCapacityRef")]
        public System.Collections.Generic.List<ParkingCapacityRefStructure> ParkingCapacityRef
        {
            get
            {
                return this._parkingCapacityRef;
            }
            set
            {
                this._parkingCapacityRef = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ParkingCapacityRefSpecified
        {
            get
            {
                return this.ParkingCapacityRef != null && this.ParkingCapacityRef.Count > 0;
            }
        }

        /// <summary>
        /// ParkingPropertiesRef is matched by exact element name, so XML elements spelled
        /// differently are not collected here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ParkingPropertiesRef")]
        public System.Collections.Generic.List<ParkingPropertiesRefStructure> ParkingPropertiesRef
        {
            get
            {
                return this._parkingPropertiesRef;
            }
            set
            {
                this._parkingPropertiesRef = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ParkingPropertiesRefSpecified
        {
            get
            {
                return this.ParkingPropertiesRef != null && this.ParkingPropertiesRef.Count > 0;
            }
        }

        /// <summary>
        /// Holds LevelRef entries. With three LevelRefStructure items, three LevelRef elements are
        /// written in that order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("LevelRef")]
        public System.Collections.Generic.List<LevelRefStructure> LevelRef
        {
            get
            {
                return this._levelRef;
            }
            set
            {
                this._levelRef = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LevelRefSpecified
        {
            get
            {
                return this.LevelRef != null && this.LevelRef.Count > 0;
            }
        }

        /// <summary>
        /// VehicleQuayAlignmentRef and VehiclePositionAlignmentRef are independent lists bound to
        /// different element names.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VehicleQuayAlignmentRef")]
        public System.Collections.Generic.List<VehicleQuayAlignmentRefStructure> VehicleQuayAlignmentRef
        {
            get
            {
                return this._vehicleQuayAlignmentRef;
            }
            set
            {
                this._vehicleQuayAlignmentRef = value;
            }
        }

        /// <summary>
        /// For an empty VehicleQuayAlignmentRef list this returns false even though the list object
        /// exists, so no element is emitted.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VehicleQuayAlignmentRefSpecified
        {
            get
            {
                return this.VehicleQuayAlignmentRef != null && this.VehicleQuayAlignmentRef.Count > 0;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("VehiclePositionAlignmentRef")]
        public System.Collections.Generic.List<VehiclePositionAlignmentRefStructure> VehiclePositionAlignmentRef
        {
            get
            {
                return this._vehiclePositionAlignmentRef;
            }
            set
            {
                this._vehiclePositionAlignmentRef = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VehiclePositionAlignmentRefSpecified
        {
            get
            {
                return this.VehiclePositionAlignmentRef != null && this.VehiclePositionAlignmentRef.Count > 0;
            }
        }

        /// <summary>
        /// Each FlexibleLinkPropertiesRefStructure item corresponds to one
        /// FlexibleLinkPropertiesRef element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FlexibleLinkPropertiesRef")]
        public System.Collections.Generic.List<FlexibleLinkPropertiesRefStructure> FlexibleLinkPropertiesRef
        {
            get
            {
                return this._flexibleLinkPropertiesRef;
            }
            set
            {
                this._flexibleLinkPropertiesRef = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FlexibleLinkPropertiesRefSpecified
        {
            get
            {
                return this.FlexibleLinkPropertiesRef != null && this.FlexibleLinkPropertiesRef.Count > 0;
            }
        }

        /// <summary>
        /// FlexiblePointPropertiesRef holds point-level entries under their own element name, kept
        /// apart from the link list above.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FlexiblePointPropertiesRef")]
        public System.Collections.Generic.List<FlexiblePointPropertiesRefStructure> FlexiblePointPropertiesRef
        {
            get
            {
                return this._flexiblePointPropertiesRef;
            }
            set
            {
                this._flexiblePointPropertiesRef = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FlexiblePointPropertiesRefSpecified
        {
            get
            {
                return this.FlexiblePointPropertiesRef != null && this.FlexiblePointPropertiesRef.Count > 0;
            }
        }

        /// <summary>
        /// LineNetworkRef items serialize one element each. Clearing the list removes them all from
        /// output through LineNetworkRefSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("LineNetworkRef")]
        public System.Collections.Generic.List<LineNetworkRefStructure> LineNetworkRef
        {
            get
            {
                return this._lineNetworkRef;
            }
            set
            {
                this._lineNetworkRef = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LineNetworkRefSpecified
        {
            get
            {
                return this.LineNetworkRef != null && this.LineNetworkRef.Count > 0;
            }
        }

        /// <summary>
        /// LineRef and FlexibleLineRef below use different item types and element names, so adding
        /// a FlexibleLineRefStructure here would not compile.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("LineRef")]
        public System.Collections.Generic.List<LineRefStructure> LineRef
        {
            get
            {
                return this._lineRef;
            }
            set
            {
                this._lineRef = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LineRefSpecified
        {
            get
            {
                return this.LineRef != null && this.LineRef.Count > 0;
            }
        }

        /// <summary>
        /// The list of FlexibleLineRef entries, stored and returned by reference.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FlexibleLineRef")]
        public System.Collections.Generic.List<FlexibleLineRefStructure> FlexibleLineRef
        {
            get
            {
                return this._flexibleLineRef;
            }
            set
            {
                this._flexibleLineRef = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FlexibleLineRefSpecified
        {
            get
            {
                return this.FlexibleLineRef != null && this.FlexibleLineRef.Count > 0;
            }
        }

        /// <summary>
        /// AllowedLineDirectionRef items appear as that element name, in the order they sit in the
        /// list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AllowedLineDirectionRef")]
        public System.Collections.Generic.List<AllowedLineDirectionRefStructure> AllowedLineDirectionRef
        {
            get
            {
                return this._allowedLineDirectionRef;
            }
            set
            {
                this._allowedLineDirectionRef = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AllowedLineDirectionRefSpecified
        {
            get
            {
                return this.AllowedLineDirectionRef != null && this.AllowedLineDirectionRef.Count > 0;
            }
        }

        /// <summary>
        /// DestinationDisplayRef and DestinationDisplayVariantRef are held in separate lists, each
        /// with its own element name and flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DestinationDisplayRef")]
        public System.Collections.Generic.List<DestinationDisplayRefStructure> DestinationDisplayRef
        {
            get
            {
                return this._destinationDisplayRef;
            }
            set
            {
                this._destinationDisplayRef = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DestinationDisplayRefSpecified
        {
            get
            {
                return this.DestinationDisplayRef != null && this.DestinationDisplayRef.Count > 0;
            }
        }

        /// <summary>
        /// One DestinationDisplayVariantRef element is written per item, and none when the list is
        /// null or empty.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DestinationDisplayVariantRef")]
        public System.Collections.Generic.List<DestinationDisplayVariantRefStructure> DestinationDisplayVariantRef
        {
            get
            {
                return this._destinationDisplayVariantRef;
            }
            set
            {
                this._destinationDisplayVariantRef = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DestinationDisplayVariantRefSpecified
        {
            get
            {
                return this.DestinationDisplayVariantRef != null && this.DestinationDisplayVariantRef.Count > 0;
            }
        }

        /// <summary>
        /// RouteInstructionRef holds any number of entries. Assigning a list with 2 items makes
        /// RouteInstructionRefSpecified true right away.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("RouteInstructionRef")]
        public System.Collections.Generic.List<RouteInstructionRefStructure> RouteInstructionRef
        {
            get
            {
                return this._routeInstructionRef;
            }
            set
            {
                this._routeInstructionRef = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RouteInstructionRefSpecified
        {
            get
            {
                return this.RouteInstructionRef != null && this.RouteInstructionRef.Count > 0;
            }
        }

        /// <summary>
        /// Items of ModeRestrictionAssessmentRefStructure are written under the
        /// ModeRestrictionAssessmentRef element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ModeRestrictionAssessmentRef")]
        public System.Collections.Generic.List<ModeRestrictionAssessmentRefStructure> ModeRestrictionAssessmentRef
        {
            get
            {
                return this._modeRestrictionAssessmentRef;
            }
            set
            {
                this._modeRestrictionAssessmentRef = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ModeRestrictionAssessmentRefSpecified
        {
            get
            {
                return this.ModeRestrictionAssessmentRef != null && this.ModeRestrictionAssessmentRef.Count > 0;
            }
        }

        /// <summary>
        /// CrewBaseRef entries follow the same list binding; a null value writes nothing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CrewBaseRef")]
        public System.Collections.Generic.List<CrewBaseRefStructure> CrewBaseRef
        {
            get
            {
                return this._crewBaseRef;
            }
            set
            {
                this._crewBaseRef = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CrewBaseRefSpecified
        {
            get
            {
                return this.CrewBaseRef != null && this.CrewBaseRef.Count > 0;
            }
        }

        /// <summary>
        /// JourneyTimingRef holds JourneyTimingRefStructure items. The JourneyPattern...Ref lists
        /// that follow use same-named item types instead.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("JourneyTimingRef")]
        public System.Collections.Generic.List<JourneyTimingRefStructure> JourneyTimingRef
        {
            get
            {
                return this._journeyTimingRef;
            }
            set
            {
                this._journeyTimingRef = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool JourneyTimingRefSpecified
        {
            get
            {
                return this.JourneyTimingRef != null && this.JourneyTimingRef.Count > 0;
            }
        }

        /// <summary>
        /// The item type JourneyPatternWaitTimeRef shares the property name, and the List&lt;&gt;
        /// argument resolves to that type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("JourneyPatternWaitTimeRef")]
        public System.Collections.Generic.List<JourneyPatternWaitTimeRef> JourneyPatternWaitTimeRef
        {
            get
            {
                return this._journeyPatternWaitTimeRef;
            }
            set
            {
                this._journeyPatternWaitTimeRef = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool JourneyPatternWaitTimeRefSpecified
        {
            get
            {
                return this.JourneyPatternWaitTimeRef != null && this.JourneyPatternWaitTimeRef.Count > 0;
            }
        }

        /// <summary>
        /// JourneyPatternRunTimeRef entries, with the item type named like the property, written
        /// one element per entry.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("JourneyPatternRunTimeRef")]
        public System.Collections.Generic.List<JourneyPatternRunTimeRef> JourneyPatternRunTimeRef
        {
            get
            {
                return this._journeyPatternRunTimeRef;
            }
            set
            {
                this._journeyPatternRunTimeRef = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool JourneyPatternRunTimeRefSpecified
        {
            get
            {
                return this.JourneyPatternRunTimeRef != null && this.JourneyPatternRunTimeRef.Count > 0;
            }
        }

        /// <summary>
        /// Unlike its neighbours, this list uses the JourneyPatternLayoverRefStructure item type,
        /// while the element name stays JourneyPatternLayoverRef.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("JourneyPatternLayoverRef")]
        public System.Collections.Generic.List<JourneyPatternLayoverRefStructure> JourneyPatternLayoverRef
        {
            get
            {
                return this._journeyPatternLayoverRef;
            }
            set
            {
                this._journeyPatternLayoverRef = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool JourneyPatternLayoverRefSpecified
        {
            get
            {
                return this.JourneyPatternLayoverRef != null && this.JourneyPatternLayoverRef.Count > 0;
            }
        }

        /// <summary>
        /// JourneyPatternHeadwayRef items use the same-named type and are written in list order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("JourneyPatternHeadwayRef")]
        public System.Collections.Generic.List<JourneyPatternHeadwayRef> JourneyPatternHeadwayRef
        {
            get
            {
                return this._journeyPatternHeadwayRef;
            }
            set
            {
                this._journeyPatternHeadwayRef = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool JourneyPatternHeadwayRefSpecified
        {
            get
            {
                return this.JourneyPatternHeadwayRef != null && this.JourneyPatternHeadwayRef.Count > 0;
            }
        }

        /// <summary>
        /// HeadwayRef is a separate list from JourneyPatternHeadwayRef above. Entries in one do not
        /// appear under the other element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("HeadwayRef")]
        public System.Collections.Generic.List<HeadwayRefStructure> HeadwayRef
        {
            get
            {
                return this._headwayRef;
            }
            set
            {
                this._headwayRef = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HeadwayRefSpecified
        {
            get
            {
                return this.HeadwayRef != null && this.HeadwayRef.Count > 0;
            }
        }

        /// <summary>
        /// TurnaroundTimeLimitTimeRef uses a same-named item type and is stored by reference like
        /// the other lists.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TurnaroundTimeLimitTimeRef")]
        public System.Collections.Generic.List<TurnaroundTimeLimitTimeRef> TurnaroundTimeLimitTimeRef
        {
            get
            {
                return this._turnaroundTimeLimitTimeRef;
            }
            set
            {
                this._turnaroundTimeLimitTimeRef = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TurnaroundTimeLimitTimeRefSpecified
        {
            get
            {
                return this.TurnaroundTimeLimitTimeRef != null && this.TurnaroundTimeLimitTimeRef.Count > 0;
            }
        }

        /// <summary>
        /// Each DefaultDeadRunRunTimeRefStructure item becomes one DefaultDeadRunRunTimeRef
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DefaultDeadRunRunTimeRef")]
        public System.Collections.Generic.List<DefaultDeadRunRunTimeRefStructure> DefaultDeadRunRunTimeRef
        {
            get
            {
                return this._defaultDeadRunRunTimeRef;
            }
            set
            {
                this._defaultDeadRunRunTimeRef = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DefaultDeadRunRunTimeRefSpecified
        {
            get
            {
                return this.DefaultDeadRunRunTimeRef != null && this.DefaultDeadRunRunTimeRef.Count > 0;
            }
        }

        /// <summary>
        /// DefaultServiceJourneyTimeRef entries use the same-named item type and the same
        /// pass-through accessors.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DefaultServiceJourneyTimeRef")]
        public System.Collections.Generic.List<DefaultServiceJourneyTimeRef> DefaultServiceJourneyTimeRef
        {
            get
            {
                return this._defaultServiceJourneyTimeRef;
            }
            set
            {
                this._defaultServiceJourneyTimeRef = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DefaultServiceJourneyTimeRefSpecified
        {
            get
            {
                return this.DefaultServiceJourneyTimeRef != null && this.DefaultServiceJourneyTimeRef.Count > 0;
            }
        }

        /// <summary>
        /// VehicleTypePreferenceRef items are written in list order under that element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VehicleTypePreferenceRef")]
        public System.Collections.Generic.List<VehicleTypePreferenceRef> VehicleTypePreferenceRef
        {
            get
            {
                return this._vehicleTypePreferenceRef;
            }
            set
            {
                this._vehicleTypePreferenceRef = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VehicleTypePreferenceRefSpecified
        {
            get
            {
                return this.VehicleTypePreferenceRef != null && this.VehicleTypePreferenceRef.Count > 0;
            }
        }

        /// <summary>
        /// LogicalDisplayRef entries serialize one element each. Replacing the list replaces the
        /// whole sequence.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("LogicalDisplayRef")]
        public System.Collections.Generic.List<LogicalDisplayRefStructure> LogicalDisplayRef
        {
            get
            {
                return this._logicalDisplayRef;
            }
            set
            {
                this._logicalDisplayRef = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LogicalDisplayRefSpecified
        {
            get
            {
                return this.LogicalDisplayRef != null && this.LogicalDisplayRef.Count > 0;
            }
        }

        /// <summary>
        /// RoutingConstraintZoneRef holds its items under that element name, and a null list writes
        /// none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("RoutingConstraintZoneRef")]
        public System.Collections.Generic.List<RoutingConstraintZoneRefStructure> RoutingConstraintZoneRef
        {
            get
            {
                return this._routingConstraintZoneRef;
            }
            set
            {
                this._routingConstraintZoneRef = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RoutingConstraintZoneRefSpecified
        {
            get
            {
                return this.RoutingConstraintZoneRef != null && this.RoutingConstraintZoneRef.Count > 0;
            }
        }

        /// <summary>
        /// TimeDemandTypeRef and TimeDemandProfileRef below are distinct lists with distinct
        /// element names.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TimeDemandTypeRef")]
        public System.Collections.Generic.List<TimeDemandTypeRefStructure> TimeDemandTypeRef
        {
            get
            {
                return this._timeDemandTypeRef;
            }
            set
            {
                this._timeDemandTypeRef = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TimeDemandTypeRefSpecified
        {
            get
            {
                return this.TimeDemandTypeRef != null && this.TimeDemandTypeRef.Count > 0;
            }
        }

        /// <summary>
        /// One TimeDemandProfileRef element is written per TimeDemandProfileRefStructure item.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TimeDemandProfileRef")]
        public System.Collections.Generic.List<TimeDemandProfileRefStructure> TimeDemandProfileRef
        {
            get
            {
                return this._timeDemandProfileRef;
            }
            set
            {
                this._timeDemandProfileRef = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TimeDemandProfileRefSpecified
        {
            get
            {
                return this.TimeDemandProfileRef != null && this.TimeDemandProfileRef.Count > 0;
            }
        }

        /// <summary>
        /// JourneyPartRef entries follow the shared list binding; for example, 2 items produce 2
        /// elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("JourneyPartRef")]
        public System.Collections.Generic.List<JourneyPartRefStructure> JourneyPartRef
        {
            get
            {
                return this._journeyPartRef;
            }
            set
            {
                this._journeyPartRef = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool JourneyPartRefSpecified
        {
            get
            {
                return this.JourneyPartRef != null && this.JourneyPartRef.Count > 0;
            }
        }

        /// <summary>
        /// CoupledJourneyRef items are stored and returned by reference, so in-place edits take
        /// effect on the next serialization.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CoupledJourneyRef")]
        public System.Collections.Generic.List<CoupledJourneyRefStructure> CoupledJourneyRef
        {
            get
            {
                return this._coupledJourneyRef;
            }
            set
            {
                this._coupledJourneyRef = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CoupledJourneyRefSpecified
        {
            get
            {
                return this.CoupledJourneyRef != null && this.CoupledJourneyRef.Count > 0;
            }
        }

        /// <summary>
        /// JourneyPartCoupleRef holds its entries under that element name, kept separate from
        /// JourneyPartRef above.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("JourneyPartCoupleRef")]
        public System.Collections.Generic.List<JourneyPartCoupleRefStructure> JourneyPartCoupleRef
        {
            get
            {
                return this._journeyPartCoupleRef;
            }
            set
            {
                this._journeyPartCoupleRef = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool JourneyPartCoupleRefSpecified
        {
            get
            {
                return this.JourneyPartCoupleRef != null && this.JourneyPartCoupleRef.Count > 0;
            }
        }

        /// <summary>
        /// Items are written as BlockRef elements in list order. As with the lists above, a null
        /// value leaves nothing to write.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("BlockRef")]
        public System.Collections.Generic.List<BlockRefStructure> BlockRef
        {
            get
            {
                // Returns the same list instance that was last assigned, or null if none was.
                return this._blockRef;
            }
            set
            {
                // Stores the given reference directly, so the caller's list and this property are
                // the same object afterwards.
                this._blockRef = value;
            }
        }
    }
}
