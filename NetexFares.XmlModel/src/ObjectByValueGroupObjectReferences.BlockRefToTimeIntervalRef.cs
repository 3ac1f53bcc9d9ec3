/*
 * Maps a long run of optional, repeatable reference elements of one XML object group onto list
 * properties for System.Xml.Serialization. Every list property carries an XmlElement name, so
 * XmlSerializer writes one element of that name for each list item, placed directly inside the
 * parent with no wrapper element around the run. Beside each list sits a read-only bool marked
 * XmlIgnore whose name adds a Specified suffix. XmlSerializer reads that bool to decide whether to
 * write the matching member, and here it is true only when the list exists and holds at least one
 * item. The accessors read and write backing fields directly, and nothing here copies, checks or
 * links the lists, so each reference kind can be filled on its own and in any order.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <remarks/>
    /// <summary>
    /// Group of objects.
    /// </summary>
    public partial class ObjectByValueGroupObjectReferences {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool JourneyPartCoupleRefSpecified
        {
            // Read-only, so reading XML can never store a value here; the flag is worked out from
            // the list each time it is read.
            get
            {
                // The null test must come first: the && short-circuits, so a null list yields
                // false instead of throwing on Count. An empty list also yields false, which keeps
                // the element out of the output.
                return JourneyPartCoupleRef != null && JourneyPartCoupleRef.Count != 0;
            }
        }

        /// <remarks/>
        /// <summary>
        /// Reference to a block.
        /// </summary>
        [System.Xml.Serialization.XmlElement("BlockRef")]
        public List<BlockRefStructure> BlockRef
        {
            // Returns the stored list instance itself, so items a caller adds to it show up in the
            // next serialization and flip BlockRefSpecified to true.
            get => _blockRef;
            // Stores the caller's list by reference, not a copy; later edits the caller makes to
            // that list are seen here too. Null is accepted and simply means no BlockRef elements.
            set => _blockRef = value;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool BlockRefSpecified {
            // Computed on every read from the current list, so it never falls out of step with
            // BlockRef.
            get {
                // Example: a list of two items gives true and the serializer writes two sibling
                // BlockRef elements; a list of zero items or null gives false and none are
                // written.
                return BlockRef != null && BlockRef.Count != 0;
            }
        }
        
        /// <remarks/>
        /// <summary>
        /// Reference to a TRAIN block.
        /// </summary>
        [System.Xml.Serialization.XmlElement("TrainBlockRef")]
        public List<TrainBlockRefStructure> TrainBlockRef
        {
            // Hands back the live list, so callers can append train block references in place
            // without calling the setter.
            get => _trainBlockRef;
            // Assigning null clears the member; TrainBlockRefSpecified then reports false.
            set => _trainBlockRef = value;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool TrainBlockRefSpecified {
            // XmlIgnore keeps this flag from being written as an element of its own; it only
            // steers whether TrainBlockRef is emitted.
            get {
                // True only for a non-null list with at least one entry; an empty list behaves
                // exactly like null.
                return TrainBlockRef != null && TrainBlockRef.Count != 0;
            }
        }
        
        /// <remarks/>
        /// <summary>
        /// Reference to a block part.
        /// </summary>
        [System.Xml.Serialization.XmlElement("BlockPartRef")]
        public List<BlockPartRefStructure> BlockPartRef
        {
            // Returns the backing list as is; a null result means no BlockPartRef elements were
            // set or read.
            get => _blockPartRef;
            // The list is shared with whoever assigned it, since only the reference is kept.
            set => _blockPartRef = value;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool BlockPartRefSpecified {
            // Has no setter, so its value follows the list rather than being stored separately.
            get {
                // Short-circuit order guards Count against a null list; with one item this gives
                // true and one BlockPartRef element is written.
                return BlockPartRef != null && BlockPartRef.Count != 0;
            }
        }
        
        /// <remarks/>
        /// <summary>
        /// Reference to a train block part.
        /// </summary>
        [System.Xml.Serialization.XmlElement("TrainBlockPartRef")]
        public List<TrainBlockPartRefStructure> TrainBlockPartRef
        {
            // Each item becomes its own TrainBlockPartRef element when serialized, in list order.
            get => _trainBlockPartRef;
            // Replacing the list drops every train block part reference held before.
            set => _trainBlockPartRef = value;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool TrainBlockPartRefSpecified {
            // The serializer checks this flag before writing TrainBlockPartRef.
            get {
                // Returns false when the list is null or has zero items, so an empty list writes
                // nothing.
                return TrainBlockPartRef != null && TrainBlockPartRef.Count != 0;
            }
        }
        
        /// <remarks/>
        /// <summary>
        /// Flexible service properties ref.
        /// </summary>
        [System.Xml.Serialization.XmlElement("FlexibleServicePropertiesRef")]
        public List<FlexibleServicePropertiesRefStructure> FlexibleServicePropertiesRef
        {
            // Exposes the stored list; each entry maps to one FlexibleServicePropertiesRef
            // element.
            get => _flexibleServicePropertiesRef;
            // Keeps the given reference, so mutating it later still changes what gets serialized.
            set => _flexibleServicePropertiesRef = value;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool FlexibleServicePropertiesRefSpecified {
            // Derived on each read, never cached, so it tracks later changes to the list.
            get {
                // Null-first test avoids a NullReferenceException on Count; three items give true
                // and three elements.
                return FlexibleServicePropertiesRef != null && FlexibleServicePropertiesRef.Count != 0;
            }
        }
        
        /// <remarks/>
        /// <summary>
        /// Reference to a journey meeting. Used when journeys start or end at same point.
        /// </summary>
        [System.Xml.Serialization.XmlElement("JourneyMeetingRef")]
        public List<JourneyMeetingRefStructure> JourneyMeetingRef
        {
            // The same list instance is returned on every read until the setter replaces it.
            get => _journeyMeetingRef;
            // Null is a valid value and makes JourneyMeetingRefSpecified false.
            set => _journeyMeetingRef = value;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool JourneyMeetingRefSpecified {
            // Ignored by the serializer as data; it only decides whether JourneyMeetingRef is
            // written.
            get {
                // An empty list counts as unspecified, matching a null list.
                return JourneyMeetingRef != null && JourneyMeetingRef.Count != 0;
            }
        }
        
        /// <remarks/>
        /// <summary>
        /// Reference to an abstract interchange definition.
        /// </summary>
        [System.Xml.Serialization.XmlElement("InterchangeRef")]
        public List<InterchangeRefStructure> InterchangeRef
        {
            // Each InterchangeRef item is written as a separate sibling element with no enclosing
            // wrapper.
            get => _interchangeRef;
            // Stores the reference without copying or checking the items.
            set => _interchangeRef = value;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool InterchangeRefSpecified {
            // Read-only flag, recomputed from InterchangeRef on each access.
            get {
                // Example: after the caller clears the list, Count is 0 and this returns false, so
                // no InterchangeRef element appears.
                return InterchangeRef != null && InterchangeRef.Count != 0;
            }
        }
        
        /// <remarks/>
        /// <summary>
        /// Reference to an interchange defined by generic service patterns.
        /// </summary>
        [System.Xml.Serialization.XmlElement("DefaultInterchangeRef")]
        public List<DefaultInterchangeRefStructure> DefaultInterchangeRef
        {
            // Returns the live list; adding to it needs no further call to enable output.
            get => _defaultInterchangeRef;
            // Overwrites any earlier list reference held for this member.
            set => _defaultInterchangeRef = value;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool DefaultInterchangeRefSpecified {
            // Looked up by the serializer through its name, which pairs it with
            // DefaultInterchangeRef.
            get {
                // True only when at least one default interchange reference is present.
                return DefaultInterchangeRef != null && DefaultInterchangeRef.Count != 0;
            }
        }
        
        /// <remarks/>
        /// <summary>
        /// Reference to an interchange defined by journeys.
        /// </summary>
        [System.Xml.Serialization.XmlElement("ServiceJourneyInterchangeRef")]
        public List<ServiceJourneyInterchangeRefStructure> ServiceJourneyInterchangeRef
        {
            // Each list entry maps to one ServiceJourneyInterchangeRef element.
            get => _serviceJourneyInterchangeRef;
            // The caller's list is kept by reference, so both sides see the same items.
            set => _serviceJourneyInterchangeRef = value;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool ServiceJourneyInterchangeRefSpecified {
            // No setter exists, so deserialization cannot store a value in this flag.
            get {
                // Null check runs before Count; a null or empty list yields false.
                return ServiceJourneyInterchangeRef != null && ServiceJourneyInterchangeRef.Count != 0;
            }
        }
        
        /// <remarks/>
        /// <summary>
        /// Reference to an interchange defined by service patterns.
        /// </summary>
        [System.Xml.Serialization.XmlElement("ServiceJourneyPatternInterchangeRef")]
        public List<ServiceJourneyPatternInterchangeRefStructure> ServiceJourneyPatternInterchangeRef
        {
            // Returns the stored list, which stays null until something assigns it.
            get => _serviceJourneyPatternInterchangeRef;
            // Setting an empty list has the same effect on output as setting null.
            set => _serviceJourneyPatternInterchangeRef = value;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool ServiceJourneyPatternInterchangeRefSpecified {
            // Drives whether ServiceJourneyPatternInterchangeRef is written.
            get {
                // Example: one item gives Count 1, so the result is true and one element is
                // emitted.
                return ServiceJourneyPatternInterchangeRef != null && ServiceJourneyPatternInterchangeRef.Count != 0;
            }
        }
        
        /// <remarks/>
        /// <summary>
        /// Reference to an interchange rule.
        /// </summary>
        [System.Xml.Serialization.XmlElement("InterchangeRuleRef")]
        public List<InterchangeRuleRefStructure> InterchangeRuleRef
        {
            // Each InterchangeRuleRef item is serialized as its own element.
            get => _interchangeRuleRef;
            // Reference assignment only; the items are neither copied nor checked here.
            set => _interchangeRuleRef = value;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool InterchangeRuleRefSpecified {
            // Recomputed from InterchangeRuleRef each time, never stored.
            get {
                // False for a null list, thanks to the short-circuit, and false for an empty one.
                return InterchangeRuleRef != null && InterchangeRuleRef.Count != 0;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement("InterchangeRuleTimingRef")]
        public List<InterchangeRuleTimingRefStructure> InterchangeRuleTimingRef
        {
            // Live list of timing references; each becomes an InterchangeRuleTimingRef element.
            get => _interchangeRuleTimingRef;
            // Replaces the whole list in one assignment.
            set => _interchangeRuleTimingRef = value;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool InterchangeRuleTimingRefSpecified {
            // Paired by name with InterchangeRuleTimingRef for the serializer.
            get {
                // True only once the list holds at least one timing reference.
                return InterchangeRuleTimingRef != null && InterchangeRuleTimingRef.Count != 0;
            }
        }
        
        /// <remarks/>
        /// <summary>
        /// Reference SupplyContract .
        /// </summary>
        [System.Xml.Serialization.XmlElement("SupplyContractRef")]
        public List<SupplyContractRefStructure> SupplyContractRef
        {
            // Returns the list as stored; callers may fill it in place.
            get => _supplyContractRef;
            // Null clears the member and turns SupplyContractRefSpecified false.
            set => _supplyContractRef = value;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool SupplyContractRefSpecified {
            // XmlIgnore stops this flag from appearing in the XML itself.
            get {
                // Count 0 and null are treated alike, so no empty element is written.
                return SupplyContractRef != null && SupplyContractRef.Count != 0;
            }
        }
        
        /// <remarks/>
        /// <summary>
        /// Reference to an arrival or departure passing time.
        /// </summary>
        [System.Xml.Serialization.XmlElement("PassingTimeRef")]
        public List<PassingTimeRefStructure> PassingTimeRef
        {
            // Each entry maps to one PassingTimeRef element in list order.
            get => _passingTimeRef;
            // Keeps the caller's instance; later additions to it are serialized too.
            set => _passingTimeRef = value;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool PassingTimeRefSpecified {
            // Recomputed on read, so it always matches the current PassingTimeRef list.
            get {
                // Guards Count with the null test first; two items give true.
                return PassingTimeRef != null && PassingTimeRef.Count != 0;
            }
        }
        
        /// <remarks/>
        /// <summary>
        /// Reference to the expected arrival or departure passing time that the
        /// observed times may be compared to.
        /// </summary>
        [System.Xml.Serialization.XmlElement("TargetPassingTimeRef")]
        public List<TargetPassingTimeRefStructure> TargetPassingTimeRef
        {
            // Exposes the stored list of target passing time references.
            get => _targetPassingTimeRef;
            // Assigning a new list discards the previous one.
            set => _targetPassingTimeRef = value;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool TargetPassingTimeRefSpecified {
            // Tells the serializer whether TargetPassingTimeRef has anything to write.
            get {
                // False unless the list exists and is non-empty.
                return TargetPassingTimeRef != null && TargetPassingTimeRef.Count != 0;
            }
        }
        
        /// <remarks/>
        /// <summary>
        /// Reference to an arrival or departure observed time.
        /// </summary>
        [System.Xml.Serialization.XmlElement("ObservedPassingTimeRef")]
        public List<ObservedPassingTimeRefStructure> ObservedPassingTimeRef
        {
            // The same list instance comes back on each read.
            get => _observedPassingTimeRef;
            // Stores the given reference unchanged, null included.
            set => _observedPassingTimeRef = value;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool ObservedPassingTimeRefSpecified {
            // No backing value of its own; derived from ObservedPassingTimeRef.
            get {
                // Example: a null list short-circuits to false before Count is touched.
                return ObservedPassingTimeRef != null && ObservedPassingTimeRef.Count != 0;
            }
        }
        
        /// <remarks/>
        /// <summary>
        /// Reference to an estimated arrival or departure time.
        /// </summary>
        [System.Xml.Serialization.XmlElement("EstimatedPassingTimeRef")]
        public List<EstimatedPassingTimeRefStructure> EstimatedPassingTimeRef
        {
            // Each item becomes a separate EstimatedPassingTimeRef element.
            get => _estimatedPassingTimeRef;
            // Shares the list with the caller rather than copying it.
            set => _estimatedPassingTimeRef = value;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool EstimatedPassingTimeRefSpecified {
            // Read-only, so it cannot be set to force output of an empty list.
            get {
                // True only for one or more estimated passing time references.
                return EstimatedPassingTimeRef != null && EstimatedPassingTimeRef.Count != 0;
            }
        }
        
        /// <remarks/>
        /// <summary>
        /// Reference to a timetabled arrival or departure time.
        /// </summary>
        [System.Xml.Serialization.XmlElement("TimetabledPassingTimeRef")]
        public List<TimetabledPassingTimeRefStructure> TimetabledPassingTimeRef
        {
            // Returns the live list; appending to it makes the flag true.
            get => _timetabledPassingTimeRef;
            // Null is allowed and means no TimetabledPassingTimeRef elements.
            set => _timetabledPassingTimeRef = value;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool TimetabledPassingTimeRefSpecified {
            // Paired by name with TimetabledPassingTimeRef for the serializer.
            get {
                // An empty list gives false, so nothing is written for it.
                return TimetabledPassingTimeRef != null && TimetabledPassingTimeRef.Count != 0;
            }
        }
        
        /// <remarks/>
        /// <summary>
        /// Reference to a train number.  (Same as VEHICLE JOURNEY but different veriison for backwards compatibility).
        /// </summary>
        [System.Xml.Serialization.XmlElement("TrainNumberRef")]
        public List<TrainNumberRefStructure> TrainNumberRef
        {
            // Each train number reference maps to one TrainNumberRef element.
            get => _trainNumberRef;
            // Keeps the reference; later edits by the caller carry through.
            set => _trainNumberRef = value;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool TrainNumberRefSpecified {
            // Recomputed on every access from TrainNumberRef.
            get {
                // Null test first avoids an exception; Count 1 or more gives true.
                return TrainNumberRef != null && TrainNumberRef.Count != 0;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement("CompoundBlockRef")]
        public List<CompoundBlockRefStructure> CompoundBlockRef
        {
            // Returns the stored list of compound block references.
            get => _compoundBlockRef;
            // Replaces any earlier list for this member.
            set => _compoundBlockRef = value;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool CompoundBlockRefSpecified {
            // Steers only whether CompoundBlockRef is serialized.
            get {
                // False for null or empty, true otherwise.
                return CompoundBlockRef != null && CompoundBlockRef.Count != 0;
            }
        }
        
        /// <remarks/>
        /// <summary>
        /// Reference to the service assigned to perform vehicle duties.
        /// </summary>
        [System.Xml.Serialization.XmlElement("VehicleServiceRef")]
        public List<VehicleServiceRefStructure> VehicleServiceRef
        {
            // Each entry is written as its own VehicleServiceRef element.
            get => _vehicleServiceRef;
            // Reference assignment; the items are not copied.
            set => _vehicleServiceRef = value;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool VehicleServiceRefSpecified {
            // Has no setter, so its value always follows the list.
            get {
                // Example: a list of four items gives true and four sibling elements.
                return VehicleServiceRef != null && VehicleServiceRef.Count != 0;
            }
        }
        
        /// <remarks/>
        /// <summary>
        /// Reference to: the possibly-joint service assigned to perform vehicle duties.
        /// </summary>
        [System.Xml.Serialization.XmlElement("VehicleServicePartRef")]
        public List<VehicleServicePartRefStructure> VehicleServicePartRef
        {
            // The list instance returned here is the one the setter last stored.
            get => _vehicleServicePartRef;
            // Null clears the member and makes the paired flag false.
            set => _vehicleServicePartRef = value;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool VehicleServicePartRefSpecified {
            // Recomputed from VehicleServicePartRef each time it is read.
            get {
                // The short-circuit keeps Count from being read on a null list.
                return VehicleServicePartRef != null && VehicleServicePartRef.Count != 0;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement("DriverRef")]
        public List<DriverRefStructure> DriverRef
        {
            // Each DriverRef item is serialized as a separate element.
            get => _driverRef;
            // Shares the caller's list instance.
            set => _driverRef = value;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool DriverRefSpecified {
            // Paired with DriverRef by its Specified-suffixed name.
            get {
                // True only when at least one driver reference is present.
                return DriverRef != null && DriverRef.Count != 0;
            }
        }
        
        /// <remarks/>
        /// <summary>
        /// Reference to a course of journeys.
        /// </summary>
        [System.Xml.Serialization.XmlElement("CourseOfJourneysRef")]
        public List<CourseOfJourneysRefStructure> CourseOfJourneysRef
        {
            // Returns the live list; callers may add to it directly.
            get => _courseOfJourneysRef;
            // Overwrites the previous list reference.
            set => _courseOfJourneysRef = value;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool CourseOfJourneysRefSpecified {
            // XmlIgnore keeps this flag out of the output.
            get {
                // Null and empty both give false.
                return CourseOfJourneysRef != null && CourseOfJourneysRef.Count != 0;
            }
        }
        
        /// <remarks/>
        /// <summary>
        /// Reference to an opportunity of swapping drivers/vehicles.
        /// </summary>
        [System.Xml.Serialization.XmlElement("ReliefOpportunityRef")]
        public List<ReliefOpportunityRefStructure> ReliefOpportunityRef
        {
            // Each entry maps to one ReliefOpportunityRef element.
            get => _reliefOpportunityRef;
            // Stores the reference as given, without checks.
            set => _reliefOpportunityRef = value;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool ReliefOpportunityRefSpecified {
            // Derived on read rather than stored.
            get {
                // Count 0 yields false, so no empty element is emitted.
                return ReliefOpportunityRef != null && ReliefOpportunityRef.Count != 0;
            }
        }
        
        /// <remarks/>
        /// <summary>
        /// Reference to the duty of the driver assigned to the vehicle service.
        /// </summary>
        [System.Xml.Serialization.XmlElement("DutyRef")]
        public List<DutyRefStructure> DutyRef
        {
            // Returns the stored list of duty references.
            get => _dutyRef;
            // Assigning null removes all duty references from output.
            set => _dutyRef = value;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool DutyRefSpecified {
            // The serializer checks this before writing DutyRef.
            get {
                // Example: two duties give Count 2, so true and two elements.
                return DutyRef != null && DutyRef.Count != 0;
            }
        }
        
        /// <remarks/>
        /// <summary>
        /// Reference to an accountable element.
        /// </summary>
        [System.Xml.Serialization.XmlElement("AccountableElementRef")]
        public List<AccountableElementRefStructure> AccountableElementRef
        {
            // Each item becomes its own AccountableElementRef element.
            get => _accountableElementRef;
            // The caller's list is kept, not copied.
            set => _accountableElementRef = value;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool AccountableElementRefSpecified {
            // Read-only; recomputed from AccountableElementRef each time.
            get {
                // Null-first order avoids a NullReferenceException.
                return AccountableElementRef != null && AccountableElementRef.Count != 0;
            }
        }
        
        /// <remarks/>
        /// <summary>
        /// Reference to a part of a duty.
        /// </summary>
        [System.Xml.Serialization.XmlElement("DutyPartRef")]
        public List<DutyPartRefStructure> DutyPartRef
        {
            // Live list; appending items enables their output.
            get => _dutyPartRef;
            // Replaces the whole list in one step.
            set => _dutyPartRef = value;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool DutyPartRefSpecified {
            // Paired by name with DutyPartRef.
            get {
                // False for null or empty lists.
                return DutyPartRef != null && DutyPartRef.Count != 0;
            }
        }
        
        /// <remarks/>
        /// <summary>
        /// Reference to a driver trip.
        /// </summary>
        [System.Xml.Serialization.XmlElement("DriverTripRef")]
        public List<DriverTripRefStructure> DriverTripRef
        {
            // Each entry maps to one DriverTripRef element.
            get => _driverTripRef;
            // Keeps the reference unchanged, null included.
            set => _driverTripRef = value;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool DriverTripRefSpecified {
            // Recomputed from DriverTripRef on every read.
            get {
                // True only when at least one driver trip reference exists.
                return DriverTripRef != null && DriverTripRef.Count != 0;
            }
        }
        
        /// <remarks/>
        /// <summary>
        /// Reference to a driver trip time,
        /// </summary>
        [System.Xml.Serialization.XmlElement("DriverTripTimeRef")]
        public List<DriverTripTimeRefStructure> DriverTripTimeRef
        {
            // Returns the list instance as stored.
            get => _driverTripTimeRef;
            // Overwrites any earlier list for this member.
            set => _driverTripTimeRef = value;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool DriverTripTimeRefSpecified {
            // Tells the serializer whether DriverTripTimeRef is written.
            get {
                // Null short-circuits to false before Count is read.
                return DriverTripTimeRef != null && DriverTripTimeRef.Count != 0;
            }
        }
        
        /// <remarks/>
        /// <summary>
        /// Reference to a pricing parameter set..
        /// </summary>
        [System.Xml.Serialization.XmlElement("PricingParameterSetRef")]
        public List<PricingParameterSetRefStructure> PricingParameterSetRef
        {
            // Each entry becomes one PricingParameterSetRef element.
            get => _pricingParameterSetRef;
            // Shares the caller's list instance.
            set => _pricingParameterSetRef = value;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool PricingParameterSetRefSpecified {
            // Derived from PricingParameterSetRef, never stored.
            get {
                // An empty list gives false, the same as null.
                return PricingParameterSetRef != null && PricingParameterSetRef.Count != 0;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement("RoundingRef")]
        public List<RoundingRefStructure> RoundingRef
        {
            // Returns the stored list of rounding references.
            get => _roundingRef;
            // Null clears the member.
            set => _roundingRef = value;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool RoundingRefSpecified {
            // Paired by name with RoundingRef.
            get {
                // True for one or more rounding references.
                return RoundingRef != null && RoundingRef.Count != 0;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement("RoundingStepRef")]
        public List<RoundingStepRefStructure> RoundingStepRef
        {
            // Each item maps to one RoundingStepRef element.
            get => _roundingStepRef;
            // Keeps the reference; later caller edits carry through.
            set => _roundingStepRef = value;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool RoundingStepRefSpecified {
            // Recomputed on every access.
            get {
                // Example: a null list gives false and no RoundingStepRef is written.
                return RoundingStepRef != null && RoundingStepRef.Count != 0;
            }
        }
        
        /// <remarks/>
        /// <summary>
        /// Reference to the pricing service.
        /// </summary>
        [System.Xml.Serialization.XmlElement("PricingServiceRef")]
        public List<PricingServiceRefStructure> PricingServiceRef
        {
            // Returns the live list of pricing service references.
            get => _pricingServiceRef;
            // Replaces the previous list reference.
            set => _pricingServiceRef = value;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool PricingServiceRefSpecified {
            // XmlIgnore keeps this flag itself out of the XML.
            get {
                // False unless the list exists and holds items.
                return PricingServiceRef != null && PricingServiceRef.Count != 0;
            }
        }
        
        /// <remarks/>
        /// <summary>
        /// Reference to a generic pricing rule.
        /// </summary>
        [System.Xml.Serialization.XmlElement("PricingRuleRef")]
        public List<PricingRuleRefStructure> PricingRuleRef
        {
            // Each entry becomes a separate PricingRuleRef element.
            get => _pricingRuleRef;
            // Stores the caller's list without copying.
            set => _pricingRuleRef = value;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool PricingRuleRefSpecified {
            // Read-only; derived from PricingRuleRef.
            get {
                // Null-first check guards the Count read.
                return PricingRuleRef != null && PricingRuleRef.Count != 0;
            }
        }
        
        /// <remarks/>
        /// <summary>
        /// Reference to a discount rule.
        /// </summary>
        [System.Xml.Serialization.XmlElement("DiscountingRuleRef")]
        public List<DiscountingRuleRefStructure> DiscountingRuleRef
        {
            // Returns the stored list as is.
            get => _discountingRuleRef;
            // Null is accepted and suppresses output.
            set => _discountingRuleRef = value;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool DiscountingRuleRefSpecified {
            // Paired with DiscountingRuleRef for the serializer.
            get {
                // Count 0 or null gives false.
                return DiscountingRuleRef != null && DiscountingRuleRef.Count != 0;
            }
        }
        
        /// <remarks/>
        /// <summary>
        /// Reference to an limiting rule.
        /// </summary>
        [System.Xml.Serialization.XmlElement("LimitingRuleRef")]
        public List<LimitingRuleRefStructure> LimitingRuleRef
        {
            // Each item maps to one LimitingRuleRef element.
            get => _limitingRuleRef;
            // Overwrites any earlier list.
            set => _limitingRuleRef = value;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool LimitingRuleRefSpecified {
            // Recomputed from LimitingRuleRef on read.
            get {
                // True only for a non-empty list.
                return LimitingRuleRef != null && LimitingRuleRef.Count != 0;
            }
        }
        
        /// <remarks/>
        /// <summary>
        /// Reference to a month validity offset.
        /// </summary>
        [System.Xml.Serialization.XmlElement("MonthValidityOffsetRef")]
        public List<MonthValidityOffsetRefStructure> MonthValidityOffsetRef
        {
            // Live list; items added later are serialized too.
            get => _monthValidityOffsetRef;
            // Shares the caller's instance.
            set => _monthValidityOffsetRef = value;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool MonthValidityOffsetRefSpecified {
            // Steers whether MonthValidityOffsetRef is written.
            get {
                // Example: one offset reference gives true and one element.
                return MonthValidityOffsetRef != null && MonthValidityOffsetRef.Count != 0;
            }
        }
        
        /// <remarks/>
        /// <summary>
        /// Reference to a priceable object.
        /// </summary>
        [System.Xml.Serialization.XmlElement("PriceableObjectRef")]
        public List<PriceableObjectRefStructure> PriceableObjectRef
        {
            // Each entry becomes one PriceableObjectRef element.
            get => _priceableObjectRef;
            // Stores the reference unchanged.
            set => _priceableObjectRef = value;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool PriceableObjectRefSpecified {
            // No setter, so it always reflects the list.
            get {
                // Null and empty both give false.
                return PriceableObjectRef != null && PriceableObjectRef.Count != 0;
            }
        }
        
        /// <remarks/>
        /// <summary>
        /// Reference to a distance matrix element.
        /// </summary>
        [System.Xml.Serialization.XmlElement("DistanceMatrixElementRef")]
        public List<DistanceMatrixElementRef> DistanceMatrixElementRef
        {
            // The element type shares this property's name; inside the class the property is
            // reached through this.
            get => _distanceMatrixElementRef;
            // Keeps the caller's list by reference.
            set => _distanceMatrixElementRef = value;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool DistanceMatrixElementRefSpecified {
            // The this qualifier makes both uses refer to the property rather than the type of the
            // same name; the null test still runs before Count.
            get => this.DistanceMatrixElementRef != null && this.DistanceMatrixElementRef.Count != 0;
        }
        
        /// <remarks/>
        /// <summary>
        /// Reference to a distance matrix element, along it's inverse.
        /// </summary>
        [System.Xml.Serialization.XmlElement("DistanceMatrixElementInverseRef")]
        public List<DistanceMatrixElementInverseRef> DistanceMatrixElementInverseRef
        {
            // As with the previous member, the element type and property share a name.
            get => _distanceMatrixElementInverseRef;
            // Replaces the stored inverse-reference list.
            set => _distanceMatrixElementInverseRef = value;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool DistanceMatrixElementInverseRefSpecified {
            // Same null-then-Count rule; this pins the name to the property, not the type.
            get => this.DistanceMatrixElementInverseRef != null && this.DistanceMatrixElementInverseRef.Count != 0;
        }

        /// <remarks/>
        /// <summary>
        /// Reference to a service access right.
        /// </summary>
        [System.Xml.Serialization.XmlElement("ServiceAccessRightRef")]
        public List<ServiceAccessRightRefStructure> ServiceAccessRightRef
        {
            // Each entry maps to one ServiceAccessRightRef element.
            get => _serviceAccessRightRef;
            // Stores the reference without checks.
            set => _serviceAccessRightRef = value;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool ServiceAccessRightRefSpecified {
            // Paired by name with ServiceAccessRightRef.
            get {
                // True only with at least one access right reference.
                return ServiceAccessRightRef != null && ServiceAccessRightRef.Count != 0;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement("FareProductRef")]
        public List<FareProductRefStructure> FareProductRef
        {
            // Returns the live list of fare product references.
            get => _fareProductRef;
            // Null clears the member.
            set => _fareProductRef = value;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool FareProductRefSpecified {
            // Recomputed from FareProductRef on every access.
            get {
                // Example: an empty list gives Count 0, so false and no element.
                return FareProductRef != null && FareProductRef.Count != 0;
            }
        }
        
        /// <remarks/>
        /// <summary>
        /// Reference to a sales discount right.
        /// </summary>
        [System.Xml.Serialization.XmlElement("SaleDiscountRightRef")]
        public List<SaleDiscountRightRefStructure> SaleDiscountRightRef
        {
            // Each item becomes one SaleDiscountRightRef element.
            get => _saleDiscountRightRef;
            // Shares the caller's list instance.
            set => _saleDiscountRightRef = value;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool SaleDiscountRightRefSpecified {
            // XmlIgnore keeps this flag out of the XML.
            get {
                // Null-first order avoids an exception on Count.
                return SaleDiscountRightRef != null && SaleDiscountRightRef.Count != 0;
            }
        }
        
        /// <remarks/>
        /// <summary>
        /// Reference to a fixed-amount discount right.
        /// </summary>
        [System.Xml.Serialization.XmlElement("CappedDiscountRightRef")]
        public List<CappedDiscountRightRefStructure> CappedDiscountRightRef
        {
            // Returns the stored list as is.
            get => _cappedDiscountRightRef;
            // Overwrites the previous list reference.
            set => _cappedDiscountRightRef = value;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool CappedDiscountRightRefSpecified {
            // Tells the serializer whether CappedDiscountRightRef is written.
            get {
                // False for null or empty.
                return CappedDiscountRightRef != null && CappedDiscountRightRef.Count != 0;
            }
        }
        
        /// <remarks/>
        /// <summary>
        /// Reference to a THIRD_PARTY_PRODUCT.
        /// </summary>
        [System.Xml.Serialization.XmlElement("ThirdPartyProductRef")]
        public List<ThirdPartyProductRefStructure> ThirdPartyProductRef
        {
            // Each entry maps to one ThirdPartyProductRef element.
            get => _thirdPartyProductRef;
            // Keeps the reference; caller edits show through.
            set => _thirdPartyProductRef = value;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool ThirdPartyProductRefSpecified {
            // Derived from ThirdPartyProductRef, never stored.
            get {
                // True only when items are present.
                return ThirdPartyProductRef != null && ThirdPartyProductRef.Count != 0;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement("UsageDiscountRightRef")]
        public List<UsageDiscountRightRefStructure> UsageDiscountRightRef
        {
            // Live list of usage discount right references.
            get => _usageDiscountRightRef;
            // Replaces the stored list.
            set => _usageDiscountRightRef = value;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool UsageDiscountRightRefSpecified {
            // Paired by name with UsageDiscountRightRef.
            get {
                // Null short-circuits to false.
                return UsageDiscountRightRef != null && UsageDiscountRightRef.Count != 0;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement("AmountOfPriceUnitProductRef")]
        public List<AmountOfPriceUnitProductRefStructure> AmountOfPriceUnitProductRef
        {
            // Each item becomes one AmountOfPriceUnitProductRef element.
            get => _amountOfPriceUnitProductRef;
            // Stores the caller's list without copying.
            set => _amountOfPriceUnitProductRef = value;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool AmountOfPriceUnitProductRefSpecified {
            // Read-only; recomputed on each access.
            get {
                // An empty list is treated like null.
                return AmountOfPriceUnitProductRef != null && AmountOfPriceUnitProductRef.Count != 0;
            }
        }
        
        /// <remarks/>
        /// <summary>
        /// Reference to a PREASSIGNED_FARE_PRODUCT  (To avoid breaking change).
        /// </summary>
        [System.Xml.Serialization.XmlElement("PreassignedFareProductRef")]
        public List<PreassignedFareProductRefStructure> PreassignedFareProductRef
        {
            // Returns the stored list of preassigned fare product references.
            get => _preassignedFareProductRef;
            // Null removes these references from output.
            set => _preassignedFareProductRef = value;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool PreassignedFareProductRefSpecified {
            // Steers whether PreassignedFareProductRef is written.
            get {
                // Example: three items give true and three sibling elements.
                return PreassignedFareProductRef != null && PreassignedFareProductRef.Count != 0;
            }
        }
        
        /// <remarks/>
        /// <summary>
        /// Reference to a SUPPLEMENT_PRODUCT  (To avoid breaking change).
        /// </summary>
        [System.Xml.Serialization.XmlElement("SupplementProductRef")]
        public List<SupplementProductRefStructure> SupplementProductRef
        {
            // Each entry maps to one SupplementProductRef element.
            get => _supplementProductRef;
            // Keeps the reference as given.
            set => _supplementProductRef = value;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool SupplementProductRefSpecified {
            // Derived from SupplementProductRef on read.
            get {
                // False unless the list holds at least one item.
                return SupplementProductRef != null && SupplementProductRef.Count != 0;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement("EntitlementProductRef")]
        public List<EntitlementProductRefStructure> EntitlementProductRef
        {
            // Live list; appending enables output.
            get => _entitlementProductRef;
            // Overwrites any earlier list.
            set => _entitlementProductRef = value;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool EntitlementProductRefSpecified {
            // Paired by name with EntitlementProductRef.
            get {
                // Null-first check guards Count.
                return EntitlementProductRef != null && EntitlementProductRef.Count != 0;
            }
        }
        
        /// <remarks/>
        /// <summary>
        /// Reference to a CappingRuleRef.
        /// </summary>
        [System.Xml.Serialization.XmlElement("CappingRuleRef")]
        public List<CappingRuleRefStructure> CappingRuleRef
        {
            // Each item becomes one CappingRuleRef element.
            get => _cappingRuleRef;
            // Shares the caller's instance.
            set => _cappingRuleRef = value;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool CappingRuleRefSpecified {
            // Recomputed on every read.
            get {
                // Null and empty both give false.
                return CappingRuleRef != null && CappingRuleRef.Count != 0;
            }
        }
        
        /// <remarks/>
        /// <summary>
        /// Reference to a set of generic constraints rule.
        /// </summary>
        [System.Xml.Serialization.XmlElement("SeriesConstraintRef")]
        public List<SeriesConstraintRef> SeriesConstraintRef
        {
            // Element type and property share a name here as well.
            get => _seriesConstraintRef;
            // Stores the list reference unchanged.
            set => _seriesConstraintRef = value;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool SeriesConstraintRefSpecified {
            // this selects the property over the same-named type; a null list short-circuits to
            // false.
            get => this.SeriesConstraintRef != null && this.SeriesConstraintRef.Count != 0;
        }

        /// <remarks/>
        /// <summary>
        /// Reference to a fare structure element.
        /// </summary>
        [System.Xml.Serialization.XmlElement("FareStructureElementRef")]
        public List<FareStructureElementRefStructure> FareStructureElementRef
        {
            // Each entry maps to one FareStructureElementRef element.
            get => _fareStructureElementRef;
            // Replaces the stored list.
            set => _fareStructureElementRef = value;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool FareStructureElementRefSpecified {
            // XmlIgnore keeps this flag out of the output.
            get {
                // True only for one or more references.
                return FareStructureElementRef != null && FareStructureElementRef.Count != 0;
            }
        }
        
        /// <remarks/>
        /// <summary>
        /// Reference to a fare structure factor.
        /// </summary>
        [System.Xml.Serialization.XmlElement("FareStructureFactorRef")]
        public List<FareStructureFactorRefStructure> FareStructureFactorRef
        {
            // Returns the live list of factor references.
            get => _fareStructureFactorRef;
            // Keeps the caller's list by reference.
            set => _fareStructureFactorRef = value;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool FareStructureFactorRefSpecified {
            // Paired by name with FareStructureFactorRef.
            get {
                // Null-first order avoids an exception.
                return FareStructureFactorRef != null && FareStructureFactorRef.Count != 0;
            }
        }
        
        /// <remarks/>
        /// <summary>
        /// Reference to a geographical structure factor.
        /// </summary>
        [System.Xml.Serialization.XmlElement("GeographicalStructureFactorRef")]
        public List<GeographicalStructureFactorRefStructure> GeographicalStructureFactorRef
        {
            // Each item becomes one GeographicalStructureFactorRef element.
            get => _geographicalStructureFactorRef;
            // Null clears the member.
            set => _geographicalStructureFactorRef = value;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool GeographicalStructureFactorRefSpecified {
            // Derived on read from GeographicalStructureFactorRef.
            get {
                // Count 0 gives false, so no empty element.
                return GeographicalStructureFactorRef != null && GeographicalStructureFactorRef.Count != 0;
            }
        }
        
        /// <remarks/>
        /// <summary>
        /// Reference to a quality structure factor.
        /// </summary>
        [System.Xml.Serialization.XmlElement("QualityStructureFactorRef")]
        public List<QualityStructureFactorRefStructure> QualityStructureFactorRef
        {
            // Returns the stored list as is.
            get => _qualityStructureFactorRef;
            // Overwrites the previous list.
            set => _qualityStructureFactorRef = value;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool QualityStructureFactorRefSpecified {
            // Steers whether QualityStructureFactorRef is written.
            get {
                // False for null or empty.
                return QualityStructureFactorRef != null && QualityStructureFactorRef.Count != 0;
            }
        }
        
        /// <remarks/>
        /// <summary>
        /// Reference to an fare demand factor
        /// </summary>
        [System.Xml.Serialization.XmlElement("FareDemandFactorRef")]
        public List<FareDemandFactorRefStructure> FareDemandFactorRef
        {
            // Each entry maps to one FareDemandFactorRef element.
            get => _fareDemandFactorRef;
            // Shares the caller's instance.
            set => _fareDemandFactorRef = value;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool FareDemandFactorRefSpecified {
            // Read-only; recomputed each access.
            get {
                // Example: one item gives Count 1, true, one element.
                return FareDemandFactorRef != null && FareDemandFactorRef.Count != 0;
            }
        }
        
        /// <remarks/>
        /// <summary>
        /// Reference to a fare quota factor
        /// </summary>
        [System.Xml.Serialization.XmlElement("FareQuotaFactorRef")]
        public List<FareQuotaFactorRefStructure> FareQuotaFactorRef
        {
            // Live list of quota factor references.
            get => _fareQuotaFactorRef;
            // Stores the reference as given.
            set => _fareQuotaFactorRef = value;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool FareQuotaFactorRefSpecified {
            // Paired by name with FareQuotaFactorRef.
            get {
                // Null short-circuits to false.
                return FareQuotaFactorRef != null && FareQuotaFactorRef.Count != 0;
            }
        }
        
        /// <remarks/>
        /// <summary>
        /// Reference to a time structure factor.
        /// </summary>
        [System.Xml.Serialization.XmlElement("TimeStructureFactorRef")]
        public List<TimeStructureFactorRefStructure> TimeStructureFactorRef
        {
            // Each item becomes one TimeStructureFactorRef element.
            get => _timeStructureFactorRef;
            // Replaces the stored list.
            set => _timeStructureFactorRef = value;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool TimeStructureFactorRefSpecified {
            // Derived from TimeStructureFactorRef, never stored.
            get {
                // True only when items exist.
                return TimeStructureFactorRef != null && TimeStructureFactorRef.Count != 0;
            }
        }
        
        /// <remarks/>
        /// <summary>
        /// Reference to a PARKING_CHARGE_BAND.  (To replace PRICE_INDEX_BAND).
        /// </summary>
        [System.Xml.Serialization.XmlElement("ParkingChargeBandRef")]
        public List<ParkingChargeBandRefStructure> ParkingChargeBandRef
        {
            // Returns the stored list of parking charge band references.
            get => _parkingChargeBandRef;
            // Null suppresses output for this member.
            set => _parkingChargeBandRef = value;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool ParkingChargeBandRefSpecified {
            // XmlIgnore keeps this flag out of the XML.
            get {
                // An empty list behaves like null.
                return ParkingChargeBandRef != null && ParkingChargeBandRef.Count != 0;
            }
        }
        
        /// <remarks/>
        /// <summary>
        /// Reference to a fare interval.
        /// </summary>
        [System.Xml.Serialization.XmlElement("FareIntervalRef")]
        public List<FareIntervalRefStructure> FareIntervalRef
        {
            // Each entry maps to one FareIntervalRef element.
            get => _fareIntervalRef;
            // Keeps the caller's list reference.
            set => _fareIntervalRef = value;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool FareIntervalRefSpecified {
            // Recomputed from FareIntervalRef on every read.
            get {
                // Null-first check guards the Count read.
                return FareIntervalRef != null && FareIntervalRef.Count != 0;
            }
        }
        
        /// <remarks/>
        /// <summary>
        /// Reference to a GeographicalInterval.
        /// </summary>
        [System.Xml.Serialization.XmlElement("GeographicalIntervalRef")]
        public List<GeographicalIntervalRefStructure> GeographicalIntervalRef
        {
            // Live list; items added later are serialized.
            get => _geographicalIntervalRef;
            // Overwrites any earlier list.
            set => _geographicalIntervalRef = value;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool GeographicalIntervalRefSpecified {
            // Paired by name with GeographicalIntervalRef.
            get {
                // False for null or empty.
                return GeographicalIntervalRef != null && GeographicalIntervalRef.Count != 0;
            }
        }
        
        /// <remarks/>
        /// <summary>
        /// Reference to a TimeInterval.
        /// </summary>
        [System.Xml.Serialization.XmlElement("TimeIntervalRef")]
        public List<TimeIntervalRefStructure> TimeIntervalRef
        {
            // Each item becomes one TimeIntervalRef element, in list order.
            get => _timeIntervalRef;
            // Stores the reference unchanged, null included.
            set => _timeIntervalRef = value;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool TimeIntervalRefSpecified {
            // Read-only; its value follows TimeIntervalRef.
            get {
                // Example: two intervals give true and two TimeIntervalRef elements; null gives
                // false.
                return TimeIntervalRef != null && TimeIntervalRef.Count != 0;
            }
        }
    }
}
