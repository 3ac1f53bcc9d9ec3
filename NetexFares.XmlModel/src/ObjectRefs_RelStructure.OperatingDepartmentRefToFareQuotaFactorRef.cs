/*
 * Maps a flat XML sequence of typed reference elements onto one list per element name, for use
 * with System.Xml.Serialization.XmlSerializer. Each property pairs one element name with a List of
 * one reference type. On reading, each incoming element is routed by its name to the matching
 * list. On writing, each list item becomes one sibling element with that name and no wrapping
 * container. The properties are plain pass-throughs to their backing fields: they share no state,
 * need no call order, and neither copy, validate nor create lists, so the list a caller sets or
 * gets is the one the object holds.
 */
namespace NetexFares.XmlModel.Model.Netex;

public partial class ObjectRefs_RelStructure : OneToManyRelationshipStructure {
    /// <summary>
    /// Binds each OperatingDepartmentRef child element to one item of this list; since no Namespace
    /// argument is given, the element is matched in whatever namespace applies to this class.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("OperatingDepartmentRef")]
    public System.Collections.Generic.List<OperatingDepartmentRefStructure> OperatingDepartmentRef {
        get {
            // Hands back the held list itself, not a copy, so an Add or Remove by the caller
            // changes what this object will serialize next.
            return this._operatingDepartmentRef;
        }
        set {
            // Keeps the caller's reference unchanged and accepts null; later edits to the passed
            // list remain visible through this property.
            this._operatingDepartmentRef = value;
        }
    }

    /// <summary>
    /// On writing, a list holding two PassengerSeatRef items yields two adjacent PassengerSeatRef
    /// elements with no wrapper; a null list and an empty list both yield none, so the XML does not
    /// record which one was held.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("PassengerSeatRef")]
    public System.Collections.Generic.List<PassengerSeatRefStructure> PassengerSeatRef {
        get {
            // Nothing here creates a list on demand, so code appending seat references must first
            // set a list when this returns null.
            return this._passengerSeatRef;
        }
        set {
            this._passengerSeatRef = value;
        }
    }

    /// <summary>
    /// Incoming elements are routed by exact, case-sensitive name, so a TransportTypeRef element
    /// fills only this list and never VehicleTypeRef or SimpleVehicleTypeRef.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("TransportTypeRef")]
    public System.Collections.Generic.List<TransportTypeRefStructure> TransportTypeRef {
        get {
            return this._transportTypeRef;
        }
        set {
            // Reassigning replaces the whole list; items in the previous list are not merged into
            // the new one.
            this._transportTypeRef = value;
        }
    }

    /// <summary>
    /// VehicleTypeRef, SimpleVehicleTypeRef and VehicleTypePreferenceRef each have their own list,
    /// so code reading references of these kinds has to check each list separately.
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
    /// Reading two TrainRef elements followed by one CompoundTrainRef element leaves TrainRef with
    /// two items and CompoundTrainRef with one; items keep their document order within each list.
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
    /// The item type here is CompoundTrainRef rather than a type ending in RefStructure, and each
    /// element's attributes and content are read and written by that type's own serializer mapping.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("CompoundTrainRef")]
    public System.Collections.Generic.List<CompoundTrainRef> CompoundTrainRef {
        get {
            // The getter has no side effects, so repeated calls return the same instance until the
            // setter runs.
            return this._compoundTrainRef;
        }
        set {
            this._compoundTrainRef = value;
        }
    }

    /// <summary>
    /// The attribute string, not the property name, fixes the XML name; renaming the property keeps
    /// the wire format, while editing the string stops existing SimpleVehicleTypeRef elements from
    /// reaching this list.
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
    /// No Type argument is given, so items are written with the declared
    /// VehicleRequirementRefStructure mapping under the element name VehicleRequirementRef.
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

    /// <summary>
    /// Setting this to null before writing omits every PassengerCarryingRequirementRef element from
    /// the output rather than writing an empty placeholder.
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

    /// <summary>
    /// Duplicate VehicleManoeuvringRequirementRef elements are kept as separate items; nothing in
    /// this accessor removes repeats or checks identity.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("VehicleManoeuvringRequirementRef")]
    public System.Collections.Generic.List<VehicleManoeuvringRequirementRefStructure> VehicleManoeuvringRequirementRef {
        get {
            return this._vehicleManoeuvringRequirementRef;
        }
        set {
            // The setter performs no validation, so a list containing null entries is stored
            // exactly as given.
            this._vehicleManoeuvringRequirementRef = value;
        }
    }

    /// <summary>
    /// FacilityRequirementRef sits beside the other requirement reference lists but shares no
    /// storage with them; filling one leaves the others untouched.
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

    /// <summary>
    /// Item order is preserved both ways: the serializer writes items in list index order and
    /// appends read elements in document order.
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

    /// <summary>
    /// VehicleRef and VehicleModelRef are distinct element names and distinct lists, so the
    /// serializer never converts one kind into the other.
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

    /// <summary>
    /// Clearing the list returned by the getter, rather than setting null, empties it in place for
    /// every holder of that same list reference.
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

    /// <summary>
    /// Each VehicleEquipmentProfileRef element in the input adds one
    /// VehicleEquipmentProfileRefStructure item; three such elements give a list of count three.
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

    /// <summary>
    /// ChargingEquipmentProfileRef and VehicleEquipmentProfileRef are read independently, so a
    /// document may carry either, both or neither.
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

    /// <summary>
    /// When reading, the serializer fills the list obtained through this getter and creates and
    /// sets a new one when the getter gives null, so the setter may be called during
    /// deserialization.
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

    /// <summary>
    /// ParkingCapacityRef and ParkingPropertiesRef keep separate lists; an element is never moved
    /// between them because of name similarity.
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

    /// <summary>
    /// The getter returns null whenever null was last set, so enumerating this without a null check
    /// throws NullReferenceException in that case.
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

    /// <summary>
    /// Items are LevelRefStructure instances; their contents are populated by that type's mapping,
    /// not by anything in this property.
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

    /// <summary>
    /// VehicleQuayAlignmentRef and VehiclePositionAlignmentRef are separate element names with
    /// separate lists; swapping the attribute strings would swap which list each element fills.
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

    /// <summary>
    /// Writing an empty list leaves no VehiclePositionAlignmentRef element, so a later reader gets
    /// no items for this name.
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

    /// <summary>
    /// FlexibleLinkPropertiesRef and FlexiblePointPropertiesRef are kept apart; input containing
    /// only one kind leaves the other list unfilled by the reader.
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

    /// <summary>
    /// FlexiblePointPropertiesRef items are created by the serializer, one per element, before
    /// being added to this list.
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

    /// <summary>
    /// LineNetworkRef items are stored as LineNetworkRefStructure; the element name and item type
    /// stay paired, since the serializer uses the declared item type to read each element.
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

    /// <summary>
    /// LineRef and FlexibleLineRef are separate; a FlexibleLineRef element never counts toward
    /// LineRef, so code gathering both kinds must read both lists.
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

    [System.Xml.Serialization.XmlElementAttribute("FlexibleLineRef")]
    public System.Collections.Generic.List<FlexibleLineRefStructure> FlexibleLineRef {
        get {
            return this._flexibleLineRef;
        }
        set {
            this._flexibleLineRef = value;
        }
    }

    /// <summary>
    /// AllowedLineDirectionRef elements map one to one onto items, so the list's count equals the
    /// number of such elements read.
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

    /// <summary>
    /// DestinationDisplayRef and DestinationDisplayVariantRef are distinct lists; a variant
    /// reference is never stored in DestinationDisplayRef.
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

    /// <summary>
    /// DestinationDisplayVariantRef keeps its own count; a document may hold variant references
    /// without any DestinationDisplayRef.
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

    /// <summary>
    /// Returning the live list lets callers edit in place; callers that need an unchanging view
    /// must copy it themselves.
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

    /// <summary>
    /// ModeRestrictionAssessmentRef follows the same pass-through pattern: no defaulting, no
    /// copying and no checks on the items.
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

    /// <summary>
    /// CrewBaseRef has its own list; setting it affects no other property of this object.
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

    /// <summary>
    /// JourneyTimingRef is one list, and the wait, run, layover and headway references below each
    /// use their own element names and lists.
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

    /// <summary>
    /// The item type is JourneyPatternWaitTimeRef itself rather than a RefStructure type; its own
    /// mapping decides how each element's content is read and written.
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

    /// <summary>
    /// Like the wait-time list above, this uses JourneyPatternRunTimeRef directly as the item type,
    /// so changes to that class change this element's XML shape.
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

    /// <summary>
    /// JourneyPatternLayoverRef, in contrast to its neighbours, uses a RefStructure item type; the
    /// element name stays JourneyPatternLayoverRef either way.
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

    /// <summary>
    /// JourneyPatternHeadwayRef and HeadwayRef are separate element names, so an input HeadwayRef
    /// element is never placed in this list.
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

    [System.Xml.Serialization.XmlElementAttribute("HeadwayRef")]
    public System.Collections.Generic.List<HeadwayRefStructure> HeadwayRef {
        get {
            return this._headwayRef;
        }
        set {
            this._headwayRef = value;
        }
    }

    /// <summary>
    /// TurnaroundTimeLimitTimeRef uses its own class, not a RefStructure, as the item type; each
    /// element's content follows that class's mapping.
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

    /// <summary>
    /// DefaultDeadRunRunTimeRef uses a RefStructure item type while DefaultServiceJourneyTimeRef
    /// below does not; both still serialize one element per item.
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

    /// <summary>
    /// DefaultServiceJourneyTimeRef uses its own class as item type, so that class's members decide
    /// the element's attributes and content.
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

    /// <summary>
    /// VehicleTypePreferenceRef items are of type VehicleTypePreferenceRef, so the list's item type
    /// name and the element name coincide.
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

    /// <summary>
    /// The accessor only stores and returns the list; it looks up nothing from the items it holds.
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

    /// <summary>
    /// RoutingConstraintZoneRef elements repeat freely; the serializer imposes no upper or lower
    /// bound on how many items this list holds.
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

    /// <summary>
    /// TimeDemandTypeRef and TimeDemandProfileRef are unrelated lists; the two are neither kept the
    /// same length nor matched item by item.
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

    [System.Xml.Serialization.XmlElementAttribute("TimeDemandProfileRef")]
    public System.Collections.Generic.List<TimeDemandProfileRefStructure> TimeDemandProfileRef {
        get {
            return this._timeDemandProfileRef;
        }
        set {
            this._timeDemandProfileRef = value;
        }
    }

    /// <summary>
    /// JourneyPartRef, CoupledJourneyRef and JourneyPartCoupleRef each collect only elements of
    /// their own exact name.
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

    [System.Xml.Serialization.XmlElementAttribute("CoupledJourneyRef")]
    public System.Collections.Generic.List<CoupledJourneyRefStructure> CoupledJourneyRef {
        get {
            return this._coupledJourneyRef;
        }
        set {
            this._coupledJourneyRef = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute("JourneyPartCoupleRef")]
    public System.Collections.Generic.List<JourneyPartCoupleRefStructure> JourneyPartCoupleRef {
        get {
            return this._journeyPartCoupleRef;
        }
        set {
            this._journeyPartCoupleRef = value;
        }
    }

    /// <summary>
    /// BlockRef and TrainBlockRef, and likewise BlockPartRef and TrainBlockPartRef, are separate
    /// lists; a TrainBlockRef element is not also counted as a BlockRef.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("BlockRef")]
    public System.Collections.Generic.List<BlockRefStructure> BlockRef {
        get {
            return this._blockRef;
        }
        set {
            this._blockRef = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute("TrainBlockRef")]
    public System.Collections.Generic.List<TrainBlockRefStructure> TrainBlockRef {
        get {
            return this._trainBlockRef;
        }
        set {
            this._trainBlockRef = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute("BlockPartRef")]
    public System.Collections.Generic.List<BlockPartRefStructure> BlockPartRef {
        get {
            return this._blockPartRef;
        }
        set {
            this._blockPartRef = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute("TrainBlockPartRef")]
    public System.Collections.Generic.List<TrainBlockPartRefStructure> TrainBlockPartRef {
        get {
            return this._trainBlockPartRef;
        }
        set {
            this._trainBlockPartRef = value;
        }
    }

    /// <summary>
    /// FlexibleServicePropertiesRef is independent of the FlexibleLinkPropertiesRef and
    /// FlexiblePointPropertiesRef lists above.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("FlexibleServicePropertiesRef")]
    public System.Collections.Generic.List<FlexibleServicePropertiesRefStructure> FlexibleServicePropertiesRef {
        get {
            return this._flexibleServicePropertiesRef;
        }
        set {
            this._flexibleServicePropertiesRef = value;
        }
    }

    /// <summary>
    /// Setting a new list here after the object was read discards the read items for this name
    /// unless the caller kept them.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("JourneyMeetingRef")]
    public System.Collections.Generic.List<JourneyMeetingRefStructure> JourneyMeetingRef {
        get {
            return this._journeyMeetingRef;
        }
        set {
            this._journeyMeetingRef = value;
        }
    }

    /// <summary>
    /// InterchangeRef, DefaultInterchangeRef, ServiceJourneyInterchangeRef and
    /// ServiceJourneyPatternInterchangeRef are four names and four lists; input of one kind fills
    /// only its own.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("InterchangeRef")]
    public System.Collections.Generic.List<InterchangeRefStructure> InterchangeRef {
        get {
            return this._interchangeRef;
        }
        set {
            this._interchangeRef = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute("DefaultInterchangeRef")]
    public System.Collections.Generic.List<DefaultInterchangeRefStructure> DefaultInterchangeRef {
        get {
            return this._defaultInterchangeRef;
        }
        set {
            this._defaultInterchangeRef = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute("ServiceJourneyInterchangeRef")]
    public System.Collections.Generic.List<ServiceJourneyInterchangeRefStructure> ServiceJourneyInterchangeRef {
        get {
            return this._serviceJourneyInterchangeRef;
        }
        set {
            this._serviceJourneyInterchangeRef = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute("ServiceJourneyPatternInterchangeRef")]
    public System.Collections.Generic.List<ServiceJourneyPatternInterchangeRefStructure> ServiceJourneyPatternInterchangeRef {
        get {
            return this._serviceJourneyPatternInterchangeRef;
        }
        set {
            this._serviceJourneyPatternInterchangeRef = value;
        }
    }

    /// <summary>
    /// InterchangeRuleRef and InterchangeRuleTimingRef are read independently; neither list is
    /// derived from the other.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("InterchangeRuleRef")]
    public System.Collections.Generic.List<InterchangeRuleRefStructure> InterchangeRuleRef {
        get {
            return this._interchangeRuleRef;
        }
        set {
            this._interchangeRuleRef = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute("InterchangeRuleTimingRef")]
    public System.Collections.Generic.List<InterchangeRuleTimingRefStructure> InterchangeRuleTimingRef {
        get {
            return this._interchangeRuleTimingRef;
        }
        set {
            this._interchangeRuleTimingRef = value;
        }
    }

    /// <summary>
    /// SupplyContractRef relies on the serializer's use of the getter and setter; the accessor
    /// itself adds no default value.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("SupplyContractRef")]
    public System.Collections.Generic.List<SupplyContractRefStructure> SupplyContractRef {
        get {
            return this._supplyContractRef;
        }
        set {
            this._supplyContractRef = value;
        }
    }

    /// <summary>
    /// PassingTimeRef and the target, observed, estimated and timetabled passing-time references
    /// below are five distinct element names, each filling only its own list.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("PassingTimeRef")]
    public System.Collections.Generic.List<PassingTimeRefStructure> PassingTimeRef {
        get {
            return this._passingTimeRef;
        }
        set {
            this._passingTimeRef = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute("TargetPassingTimeRef")]
    public System.Collections.Generic.List<TargetPassingTimeRefStructure> TargetPassingTimeRef {
        get {
            return this._targetPassingTimeRef;
        }
        set {
            this._targetPassingTimeRef = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute("ObservedPassingTimeRef")]
    public System.Collections.Generic.List<ObservedPassingTimeRefStructure> ObservedPassingTimeRef {
        get {
            return this._observedPassingTimeRef;
        }
        set {
            this._observedPassingTimeRef = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute("EstimatedPassingTimeRef")]
    public System.Collections.Generic.List<EstimatedPassingTimeRefStructure> EstimatedPassingTimeRef {
        get {
            return this._estimatedPassingTimeRef;
        }
        set {
            this._estimatedPassingTimeRef = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute("TimetabledPassingTimeRef")]
    public System.Collections.Generic.List<TimetabledPassingTimeRefStructure> TimetabledPassingTimeRef {
        get {
            return this._timetabledPassingTimeRef;
        }
        set {
            this._timetabledPassingTimeRef = value;
        }
    }

    /// <summary>
    /// TrainNumberRef items keep the order in which TrainNumberRef elements appeared, since reading
    /// appends each element at the end of the list.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("TrainNumberRef")]
    public System.Collections.Generic.List<TrainNumberRefStructure> TrainNumberRef {
        get {
            return this._trainNumberRef;
        }
        set {
            this._trainNumberRef = value;
        }
    }

    /// <summary>
    /// CompoundBlockRef is separate from BlockRef and TrainBlockRef above; no element is shared
    /// between those lists.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("CompoundBlockRef")]
    public System.Collections.Generic.List<CompoundBlockRefStructure> CompoundBlockRef {
        get {
            return this._compoundBlockRef;
        }
        set {
            this._compoundBlockRef = value;
        }
    }

    /// <summary>
    /// VehicleServiceRef and VehicleServicePartRef differ only by the Part suffix in their names,
    /// yet map to different element names and lists.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("VehicleServiceRef")]
    public System.Collections.Generic.List<VehicleServiceRefStructure> VehicleServiceRef {
        get {
            return this._vehicleServiceRef;
        }
        set {
            this._vehicleServiceRef = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute("VehicleServicePartRef")]
    public System.Collections.Generic.List<VehicleServicePartRefStructure> VehicleServicePartRef {
        get {
            return this._vehicleServicePartRef;
        }
        set {
            this._vehicleServicePartRef = value;
        }
    }

    /// <summary>
    /// DriverRef, DriverTripRef and DriverTripTimeRef are three names; a DriverTripRef element
    /// never lands in DriverRef despite the shared prefix.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("DriverRef")]
    public System.Collections.Generic.List<DriverRefStructure> DriverRef {
        get {
            return this._driverRef;
        }
        set {
            this._driverRef = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute("CourseOfJourneysRef")]
    public System.Collections.Generic.List<CourseOfJourneysRefStructure> CourseOfJourneysRef {
        get {
            return this._courseOfJourneysRef;
        }
        set {
            this._courseOfJourneysRef = value;
        }
    }

    /// <summary>
    /// The serializer only reaches public members, so making this getter non-public would stop
    /// ReliefOpportunityRef elements from being written or read.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("ReliefOpportunityRef")]
    public System.Collections.Generic.List<ReliefOpportunityRefStructure> ReliefOpportunityRef {
        get {
            return this._reliefOpportunityRef;
        }
        set {
            this._reliefOpportunityRef = value;
        }
    }

    /// <summary>
    /// DutyRef and DutyPartRef are filled independently; a duty part reference is not inferred from
    /// a duty reference or the reverse.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("DutyRef")]
    public System.Collections.Generic.List<DutyRefStructure> DutyRef {
        get {
            return this._dutyRef;
        }
        set {
            this._dutyRef = value;
        }
    }

    /// <summary>
    /// AccountableElementRef takes AccountableElementRefStructure items and shares no list with the
    /// duty references around it.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("AccountableElementRef")]
    public System.Collections.Generic.List<AccountableElementRefStructure> AccountableElementRef {
        get {
            return this._accountableElementRef;
        }
        set {
            this._accountableElementRef = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute("DutyPartRef")]
    public System.Collections.Generic.List<DutyPartRefStructure> DutyPartRef {
        get {
            return this._dutyPartRef;
        }
        set {
            this._dutyPartRef = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute("DriverTripRef")]
    public System.Collections.Generic.List<DriverTripRefStructure> DriverTripRef {
        get {
            return this._driverTripRef;
        }
        set {
            this._driverTripRef = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute("DriverTripTimeRef")]
    public System.Collections.Generic.List<DriverTripTimeRefStructure> DriverTripTimeRef {
        get {
            return this._driverTripTimeRef;
        }
        set {
            this._driverTripTimeRef = value;
        }
    }

    /// <summary>
    /// Each of the following references, including this one, is a plain list with no computed
    /// content.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("PricingParameterSetRef")]
    public System.Collections.Generic.List<PricingParameterSetRefStructure> PricingParameterSetRef {
        get {
            return this._pricingParameterSetRef;
        }
        set {
            this._pricingParameterSetRef = value;
        }
    }

    /// <summary>
    /// RoundingRef and RoundingStepRef are distinct names and lists, so step references are never
    /// folded into the rounding list.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("RoundingRef")]
    public System.Collections.Generic.List<RoundingRefStructure> RoundingRef {
        get {
            return this._roundingRef;
        }
        set {
            this._roundingRef = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute("RoundingStepRef")]
    public System.Collections.Generic.List<RoundingStepRefStructure> RoundingStepRef {
        get {
            return this._roundingStepRef;
        }
        set {
            this._roundingStepRef = value;
        }
    }

    /// <summary>
    /// PricingServiceRef is held as a List of PricingServiceRefStructure; replacing the list drops
    /// all earlier pricing-service items at once.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("PricingServiceRef")]
    public System.Collections.Generic.List<PricingServiceRefStructure> PricingServiceRef {
        get {
            return this._pricingServiceRef;
        }
        set {
            this._pricingServiceRef = value;
        }
    }

    /// <summary>
    /// PricingRuleRef, DiscountingRuleRef and LimitingRuleRef each hold only elements of their own
    /// exact name; a rule element is not sorted by kind into a common list.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("PricingRuleRef")]
    public System.Collections.Generic.List<PricingRuleRefStructure> PricingRuleRef {
        get {
            return this._pricingRuleRef;
        }
        set {
            this._pricingRuleRef = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute("DiscountingRuleRef")]
    public System.Collections.Generic.List<DiscountingRuleRefStructure> DiscountingRuleRef {
        get {
            return this._discountingRuleRef;
        }
        set {
            this._discountingRuleRef = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute("LimitingRuleRef")]
    public System.Collections.Generic.List<LimitingRuleRefStructure> LimitingRuleRef {
        get {
            return this._limitingRuleRef;
        }
        set {
            this._limitingRuleRef = value;
        }
    }

    /// <summary>
    /// MonthValidityOffsetRef accepts any number of elements, including none, in which case the
    /// list is left as the serializer or caller set it.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("MonthValidityOffsetRef")]
    public System.Collections.Generic.List<MonthValidityOffsetRefStructure> MonthValidityOffsetRef {
        get {
            return this._monthValidityOffsetRef;
        }
        set {
            this._monthValidityOffsetRef = value;
        }
    }

    /// <summary>
    /// PriceableObjectRef is a separate list from FareProductRef and the specific product reference
    /// lists below; input of one name never fills another.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("PriceableObjectRef")]
    public System.Collections.Generic.List<PriceableObjectRefStructure> PriceableObjectRef {
        get {
            return this._priceableObjectRef;
        }
        set {
            this._priceableObjectRef = value;
        }
    }

    /// <summary>
    /// DistanceMatrixElementRef and DistanceMatrixElementInverseRef both use their own classes as
    /// item types and separate element names, so the two kinds are never mixed.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("DistanceMatrixElementRef")]
    public System.Collections.Generic.List<DistanceMatrixElementRef> DistanceMatrixElementRef {
        get {
            return this._distanceMatrixElementRef;
        }
        set {
            this._distanceMatrixElementRef = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute("DistanceMatrixElementInverseRef")]
    public System.Collections.Generic.List<DistanceMatrixElementInverseRef> DistanceMatrixElementInverseRef {
        get {
            return this._distanceMatrixElementInverseRef;
        }
        set {
            this._distanceMatrixElementInverseRef = value;
        }
    }

    /// <summary>
    /// ServiceAccessRightRef stores its items like the product lists after it but never shares
    /// them; each element name has one list.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("ServiceAccessRightRef")]
    public System.Collections.Generic.List<ServiceAccessRightRefStructure> ServiceAccessRightRef {
        get {
            return this._serviceAccessRightRef;
        }
        set {
            this._serviceAccessRightRef = value;
        }
    }

    /// <summary>
    /// FareProductRef and the product-specific lists that follow, from SaleDiscountRightRef to
    /// EntitlementProductRef, are independent; an element is stored only under its exact name.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("FareProductRef")]
    public System.Collections.Generic.List<FareProductRefStructure> FareProductRef {
        get {
            return this._fareProductRef;
        }
        set {
            this._fareProductRef = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute("SaleDiscountRightRef")]
    public System.Collections.Generic.List<SaleDiscountRightRefStructure> SaleDiscountRightRef {
        get {
            return this._saleDiscountRightRef;
        }
        set {
            this._saleDiscountRightRef = value;
        }
    }

    /// <summary>
    /// CappedDiscountRightRef and CappingRuleRef further down are unrelated lists despite similar
    /// names.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("CappedDiscountRightRef")]
    public System.Collections.Generic.List<CappedDiscountRightRefStructure> CappedDiscountRightRef {
        get {
            return this._cappedDiscountRightRef;
        }
        set {
            this._cappedDiscountRightRef = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute("ThirdPartyProductRef")]
    public System.Collections.Generic.List<ThirdPartyProductRefStructure> ThirdPartyProductRef {
        get {
            return this._thirdPartyProductRef;
        }
        set {
            this._thirdPartyProductRef = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute("UsageDiscountRightRef")]
    public System.Collections.Generic.List<UsageDiscountRightRefStructure> UsageDiscountRightRef {
        get {
            return this._usageDiscountRightRef;
        }
        set {
            this._usageDiscountRightRef = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute("AmountOfPriceUnitProductRef")]
    public System.Collections.Generic.List<AmountOfPriceUnitProductRefStructure> AmountOfPriceUnitProductRef {
        get {
            return this._amountOfPriceUnitProductRef;
        }
        set {
            this._amountOfPriceUnitProductRef = value;
        }
    }

    /// <summary>
    /// Three PreassignedFareProductRef elements and one SupplementProductRef element read into
    /// lists of three and one items; FareProductRef stays unfilled by them.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("PreassignedFareProductRef")]
    public System.Collections.Generic.List<PreassignedFareProductRefStructure> PreassignedFareProductRef {
        get {
            return this._preassignedFareProductRef;
        }
        set {
            this._preassignedFareProductRef = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute("SupplementProductRef")]
    public System.Collections.Generic.List<SupplementProductRefStructure> SupplementProductRef {
        get {
            return this._supplementProductRef;
        }
        set {
            this._supplementProductRef = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute("EntitlementProductRef")]
    public System.Collections.Generic.List<EntitlementProductRefStructure> EntitlementProductRef {
        get {
            return this._entitlementProductRef;
        }
        set {
            this._entitlementProductRef = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute("CappingRuleRef")]
    public System.Collections.Generic.List<CappingRuleRefStructure> CappingRuleRef {
        get {
            return this._cappingRuleRef;
        }
        set {
            this._cappingRuleRef = value;
        }
    }

    /// <summary>
    /// SeriesConstraintRef uses the SeriesConstraintRef class directly as its item type; that
    /// class's mapping governs each element.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("SeriesConstraintRef")]
    public System.Collections.Generic.List<SeriesConstraintRef> SeriesConstraintRef {
        get {
            return this._seriesConstraintRef;
        }
        set {
            this._seriesConstraintRef = value;
        }
    }

    /// <summary>
    /// FareStructureElementRef is distinct from FareStructureFactorRef below; the two lists are not
    /// linked.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("FareStructureElementRef")]
    public System.Collections.Generic.List<FareStructureElementRefStructure> FareStructureElementRef {
        get {
            return this._fareStructureElementRef;
        }
        set {
            this._fareStructureElementRef = value;
        }
    }

    /// <summary>
    /// FareStructureFactorRef and the geographical, quality, demand and quota factor references
    /// that follow are five separate names and lists.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("FareStructureFactorRef")]
    public System.Collections.Generic.List<FareStructureFactorRefStructure> FareStructureFactorRef {
        get {
            return this._fareStructureFactorRef;
        }
        set {
            this._fareStructureFactorRef = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute("GeographicalStructureFactorRef")]
    public System.Collections.Generic.List<GeographicalStructureFactorRefStructure> GeographicalStructureFactorRef {
        get {
            return this._geographicalStructureFactorRef;
        }
        set {
            this._geographicalStructureFactorRef = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute("QualityStructureFactorRef")]
    public System.Collections.Generic.List<QualityStructureFactorRefStructure> QualityStructureFactorRef {
        get {
            return this._qualityStructureFactorRef;
        }
        set {
            this._qualityStructureFactorRef = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute("FareDemandFactorRef")]
    public System.Collections.Generic.List<FareDemandFactorRefStructure> FareDemandFactorRef {
        get {
            return this._fareDemandFactorRef;
        }
        set {
            this._fareDemandFactorRef = value;
        }
    }

    /// <summary>
    /// FareQuotaFactorRef is the last list here; like every other property in this file, its getter
    /// and setter only pass the field through.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("FareQuotaFactorRef")]
    public System.Collections.Generic.List<FareQuotaFactorRefStructure> FareQuotaFactorRef {
        get {
            return this._fareQuotaFactorRef;
        }
        set {
            // Stores the given list without copying; when serialized, the items written under
            // FareQuotaFactorRef are exactly those in this instance at that moment.
            this._fareQuotaFactorRef = value;
        }
    }
}
