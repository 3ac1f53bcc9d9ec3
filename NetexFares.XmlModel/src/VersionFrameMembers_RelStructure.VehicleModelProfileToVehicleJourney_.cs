/*
 * Maps a collection of frame members to and from XML through XmlSerializer. Each member is a list
 * of one entity kind, written as a run of repeated sibling elements with no wrapping container
 * element. Each list has a read-only companion whose name ends in Specified and which is marked
 * XmlIgnore. The serializer checks that companion before writing the list, so a null or empty list
 * produces no elements. The list properties read and write their backing fields directly, so
 * callers and the serializer work on the same list instances. Warning 1591 (missing XML doc
 * comment) is switched off around the class body.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{

#pragma warning disable 1591

    public partial class VersionFrameMembers_RelStructure : ContainmentAggregationStructure
    {

        /// <summary>
        /// Reads the ChargingEquipmentProfile list through its property and returns false for null
        /// or empty, which tells XmlSerializer to write no ChargingEquipmentProfile elements.
        /// </summary>
        [XmlIgnore]
        public bool ChargingEquipmentProfileSpecified
        {
            get
            {
                // The && short-circuits, so Count is read only after the list is known to be
                // non-null; a null list yields false instead of throwing.
                return (ChargingEquipmentProfile != null) && (ChargingEquipmentProfile.Count != 0);
            }
        }

        /// <summary>
        /// A flattened collection: a list holding two profiles serializes as two consecutive
        /// VehicleModelProfile elements directly under this structure, with no enclosing wrapper.
        /// </summary>
        [XmlElement("VehicleModelProfile")]
        public List<VehicleModelProfile> VehicleModelProfile
        {
            get
            {
                // Returns the stored reference itself, not a copy, so items added through this
                // getter are exactly what the serializer later writes.
                return this._vehicleModelProfile;
            }
            set
            {
                // Stores the caller's list reference as given; assigning null is accepted and
                // simply makes VehicleModelProfileSpecified return false.
                this._vehicleModelProfile = value;
            }
        }

        /// <summary>
        /// Has no setter and is marked XmlIgnore, so it is never written as an element and holds no
        /// state of its own; its value is recomputed from the list on every read.
        /// </summary>
        [XmlIgnore]
        public bool VehicleModelProfileSpecified
        {
            get
            {
                return (VehicleModelProfile != null) && (VehicleModelProfile.Count != 0);
            }
        }

        /// <summary>
        /// When XML is read, each CarModelProfile sibling element becomes one entry of this list,
        /// in document order.
        /// </summary>
        [XmlElement("CarModelProfile")]
        public List<CarModelProfile> CarModelProfile
        {
            get
            {
                return this._carModelProfile;
            }
            set
            {
                this._carModelProfile = value;
            }
        }

        /// <summary>
        /// Example: CarModelProfile set to new List&lt;CarModelProfile&gt;() has Count 0, so this
        /// returns false and the empty list leaves no trace in the output.
        /// </summary>
        [XmlIgnore]
        public bool CarModelProfileSpecified
        {
            get
            {
                return (CarModelProfile != null) && (CarModelProfile.Count != 0);
            }
        }

        /// <summary>
        /// Items are written in list order, so the CycleModelProfile elements appear in the same
        /// sequence as the entries.
        /// </summary>
        [XmlElement("CycleModelProfile")]
        public List<CycleModelProfile> CycleModelProfile
        {
            get
            {
                return this._cycleModelProfile;
            }
            set
            {
                this._cycleModelProfile = value;
            }
        }

        [XmlIgnore]
        public bool CycleModelProfileSpecified
        {
            get
            {
                // One cycle profile in the list gives Count 1, so this returns true and exactly
                // one CycleModelProfile element is emitted.
                return (CycleModelProfile != null) && (CycleModelProfile.Count != 0);
            }
        }

        /// <summary>
        /// The element name comes from the attribute string, so renaming the Fleet property alone
        /// would not change the XML tag.
        /// </summary>
        [XmlElement("Fleet")]
        public List<Fleet> Fleet
        {
            get
            {
                return this._fleet;
            }
            set
            {
                this._fleet = value;
            }
        }

        [XmlIgnore]
        public bool FleetSpecified
        {
            get
            {
                // The check goes through the Fleet property rather than its field, so any logic
                // later placed in that getter also decides whether fleets are serialized.
                return (Fleet != null) && (Fleet.Count != 0);
            }
        }

        /// <summary>
        /// Each Notice element in the input becomes one entry here, and each entry is written back
        /// as its own Notice element.
        /// </summary>
        [XmlElement("Notice")]
        public List<Notice> Notice
        {
            get
            {
                return this._notice;
            }
            set
            {
                this._notice = value;
            }
        }

        [XmlIgnore]
        public bool NoticeSpecified
        {
            get
            {
                // Null and empty Notice lists both return false, so code that must tell them apart
                // has to inspect Notice directly rather than this flag.
                return (Notice != null) && (Notice.Count != 0);
            }
        }

        /// <summary>
        /// The tag stays DeliveryVariant even if the item type is renamed, because the XmlElement
        /// string fixes it.
        /// </summary>
        [XmlElement("DeliveryVariant")]
        public List<DeliveryVariant> DeliveryVariant
        {
            get
            {
                return this._deliveryVariant;
            }
            set
            {
                this._deliveryVariant = value;
            }
        }

        [XmlIgnore]
        public bool DeliveryVariantSpecified
        {
            get
            {
                // Count != 0 behaves the same as Count > 0 here, since List<T>.Count cannot be
                // negative.
                return (DeliveryVariant != null) && (DeliveryVariant.Count != 0);
            }
        }

        /// <summary>
        /// The getter hands out the live list, so clearing it after setup removes the maps from the
        /// next serialization.
        /// </summary>
        [XmlElement("SchematicMap")]
        public List<SchematicMap> SchematicMap
        {
            get
            {
                return this._schematicMap;
            }
            set
            {
                this._schematicMap = value;
            }
        }

        [XmlIgnore]
        public bool SchematicMapSpecified
        {
            get
            {
                // Example: a list with three schematic maps makes this true and produces three
                // SchematicMap sibling elements.
                return (SchematicMap != null) && (SchematicMap.Count != 0);
            }
        }

        /// <summary>
        /// Entries are written under the SecurityList element name, one element per entry, with no
        /// wrapper named after the property.
        /// </summary>
        [XmlElement("SecurityList")]
        public List<SecurityList> SecurityList
        {
            get
            {
                return this._securityList;
            }
            set
            {
                this._securityList = value;
            }
        }

        [XmlIgnore]
        public bool SecurityListSpecified
        {
            get
            {
                // The serializer evaluates this at write time, so the result reflects the list
                // contents at that moment, not at the time the list was assigned.
                return (SecurityList != null) && (SecurityList.Count != 0);
            }
        }

        /// <summary>
        /// Blacklist and Whitelist are separate lists with distinct element names; an item added to
        /// one never appears in the other's output.
        /// </summary>
        [XmlElement("Blacklist")]
        public List<Blacklist> Blacklist
        {
            get
            {
                return this._blacklist;
            }
            set
            {
                this._blacklist = value;
            }
        }

        [XmlIgnore]
        public bool BlacklistSpecified
        {
            get
            {
                // Returns true as soon as the list holds one entry; the entries themselves are not
                // inspected.
                return (Blacklist != null) && (Blacklist.Count != 0);
            }
        }

        /// <summary>
        /// Uses the same layout as Blacklist: one Whitelist sibling element per list entry.
        /// </summary>
        [XmlElement("Whitelist")]
        public List<Whitelist> Whitelist
        {
            get
            {
                return this._whitelist;
            }
            set
            {
                this._whitelist = value;
            }
        }

        [XmlIgnore]
        public bool WhitelistSpecified
        {
            get
            {
                // A Whitelist set to null makes this false without an exception, because the null
                // test runs before Count.
                return (Whitelist != null) && (Whitelist.Count != 0);
            }
        }

        /// <summary>
        /// The setter replaces the whole list; entries held in the previous list are not merged
        /// into the new one.
        /// </summary>
        [XmlElement("ServiceCalendar")]
        public List<ServiceCalendar> ServiceCalendar
        {
            get
            {
                return this._serviceCalendar;
            }
            set
            {
                this._serviceCalendar = value;
            }
        }

        [XmlIgnore]
        public bool ServiceCalendarSpecified
        {
            get
            {
                // Example: ServiceCalendar holding one calendar gives Count 1, so this returns
                // true and one ServiceCalendar element is written.
                return (ServiceCalendar != null) && (ServiceCalendar.Count != 0);
            }
        }

        /// <summary>
        /// When XML is read, OperatingDay elements fill this list, and their order in the document
        /// is kept as list order.
        /// </summary>
        [XmlElement("OperatingDay")]
        public List<OperatingDay> OperatingDay
        {
            get
            {
                return this._operatingDay;
            }
            set
            {
                this._operatingDay = value;
            }
        }

        [XmlIgnore]
        public bool OperatingDaySpecified
        {
            get
            {
                // Both null and an empty list return false; either state means no OperatingDay
                // elements are written.
                return (OperatingDay != null) && (OperatingDay.Count != 0);
            }
        }

        /// <summary>
        /// The element name keeps its trailing underscore, so OperatingPeriod_ elements fill this
        /// list while OperatingPeriod elements fill the next one; the two never mix.
        /// </summary>
        [XmlElement("OperatingPeriod_")]
        public List<OperatingPeriod_> OperatingPeriod_
        {
            get
            {
                return this._operatingPeriod_;
            }
            set
            {
                this._operatingPeriod_ = value;
            }
        }

        /// <summary>
        /// The name is the member name OperatingPeriod_ followed by Specified, which is the pairing
        /// XmlSerializer looks for, so both names must change together.
        /// </summary>
        [XmlIgnore]
        public bool OperatingPeriod_Specified
        {
            get
            {
                return (OperatingPeriod_ != null) && (OperatingPeriod_.Count != 0);
            }
        }

        /// <summary>
        /// Only elements named exactly OperatingPeriod land here, separate from OperatingPeriod_
        /// above.
        /// </summary>
        [XmlElement("OperatingPeriod")]
        public List<OperatingPeriod> OperatingPeriod
        {
            get
            {
                return this._operatingPeriod;
            }
            set
            {
                this._operatingPeriod = value;
            }
        }

        [XmlIgnore]
        public bool OperatingPeriodSpecified
        {
            get
            {
                return (OperatingPeriod != null) && (OperatingPeriod.Count != 0);
            }
        }

        /// <summary>
        /// UicOperatingPeriod entries map one-to-one onto UicOperatingPeriod elements, with no
        /// grouping element around them.
        /// </summary>
        [XmlElement("UicOperatingPeriod")]
        public List<UicOperatingPeriod> UicOperatingPeriod
        {
            get
            {
                return this._uicOperatingPeriod;
            }
            set
            {
                this._uicOperatingPeriod = value;
            }
        }

        [XmlIgnore]
        public bool UicOperatingPeriodSpecified
        {
            get
            {
                // Example: two UIC periods give Count 2, so this returns true and both are
                // serialized.
                return (UicOperatingPeriod != null) && (UicOperatingPeriod.Count != 0);
            }
        }

        /// <summary>
        /// Because the getter returns the field unchanged, Train.Add throws if the field is still
        /// null; assign a list first.
        /// </summary>
        [XmlElement("Train")]
        public List<Train> Train
        {
            get
            {
                return this._train;
            }
            set
            {
                this._train = value;
            }
        }

        [XmlIgnore]
        public bool TrainSpecified
        {
            get
            {
                // Reads Train twice, once for the null test and once for Count, so both reads see
                // the same stored reference.
                return (Train != null) && (Train.Count != 0);
            }
        }

        /// <summary>
        /// CompoundTrain entries are kept apart from Train entries because each list has its own
        /// element name.
        /// </summary>
        [XmlElement("CompoundTrain")]
        public List<CompoundTrain> CompoundTrain
        {
            get
            {
                return this._compoundTrain;
            }
            set
            {
                this._compoundTrain = value;
            }
        }

        [XmlIgnore]
        public bool CompoundTrainSpecified
        {
            get
            {
                return (CompoundTrain != null) && (CompoundTrain.Count != 0);
            }
        }

        /// <summary>
        /// The setter does no validation, so a list with any number of TrainElement entries,
        /// including zero, is accepted.
        /// </summary>
        [XmlElement("TrainElement")]
        public List<TrainElement> TrainElement
        {
            get
            {
                return this._trainElement;
            }
            set
            {
                this._trainElement = value;
            }
        }

        [XmlIgnore]
        public bool TrainElementSpecified
        {
            get
            {
                // Example: an empty TrainElement list returns false here and nothing is written
                // for it.
                return (TrainElement != null) && (TrainElement.Count != 0);
            }
        }

        /// <summary>
        /// Each TrainComponent element read from XML adds one entry; writing emits one element per
        /// entry.
        /// </summary>
        [XmlElement("TrainComponent")]
        public List<TrainComponent> TrainComponent
        {
            get
            {
                return this._trainComponent;
            }
            set
            {
                this._trainComponent = value;
            }
        }

        [XmlIgnore]
        public bool TrainComponentSpecified
        {
            get
            {
                return (TrainComponent != null) && (TrainComponent.Count != 0);
            }
        }

        /// <summary>
        /// The OperationalContext list is shared by reference with whoever assigned it, so later
        /// changes by that code show up in the serialized output.
        /// </summary>
        [XmlElement("OperationalContext")]
        public List<OperationalContext> OperationalContext
        {
            get
            {
                return this._operationalContext;
            }
            set
            {
                this._operationalContext = value;
            }
        }

        [XmlIgnore]
        public bool OperationalContextSpecified
        {
            get
            {
                return (OperationalContext != null) && (OperationalContext.Count != 0);
            }
        }

        /// <summary>
        /// The trailing underscore is part of the element name, so TransportType_ and TransportType
        /// elements go to different lists.
        /// </summary>
        [XmlElement("TransportType_")]
        public List<TransportType_> TransportType_
        {
            get
            {
                return this._transportType_;
            }
            set
            {
                this._transportType_ = value;
            }
        }

        /// <summary>
        /// Pairs with TransportType_ by the exact member name; the underscore before Specified must
        /// stay for the serializer to link them.
        /// </summary>
        [XmlIgnore]
        public bool TransportType_Specified
        {
            get
            {
                return (TransportType_ != null) && (TransportType_.Count != 0);
            }
        }

        /// <summary>
        /// Only elements named exactly TransportType are collected here.
        /// </summary>
        [XmlElement("TransportType")]
        public List<TransportType> TransportType
        {
            get
            {
                return this._transportType;
            }
            set
            {
                this._transportType = value;
            }
        }

        [XmlIgnore]
        public bool TransportTypeSpecified
        {
            get
            {
                return (TransportType != null) && (TransportType.Count != 0);
            }
        }

        /// <summary>
        /// The VehicleType and SimpleVehicleType lists are independent; an entry in one has no
        /// effect on whether the other is written.
        /// </summary>
        [XmlElement("VehicleType")]
        public List<VehicleType> VehicleType
        {
            get
            {
                return this._vehicleType;
            }
            set
            {
                this._vehicleType = value;
            }
        }

        [XmlIgnore]
        public bool VehicleTypeSpecified
        {
            get
            {
                // Example: VehicleType with one entry gives true and one VehicleType element is
                // written.
                return (VehicleType != null) && (VehicleType.Count != 0);
            }
        }

        /// <summary>
        /// SimpleVehicleType entries are written under their own element name, one per list entry.
        /// </summary>
        [XmlElement("SimpleVehicleType")]
        public List<SimpleVehicleType> SimpleVehicleType
        {
            get
            {
                return this._simpleVehicleType;
            }
            set
            {
                this._simpleVehicleType = value;
            }
        }

        [XmlIgnore]
        public bool SimpleVehicleTypeSpecified
        {
            get
            {
                return (SimpleVehicleType != null) && (SimpleVehicleType.Count != 0);
            }
        }

        /// <summary>
        /// Items are typed VehicleRequirement_VersionStructure while the element is named
        /// VehicleRequirement; the XmlElement string, not the item type name, sets the tag.
        /// </summary>
        [XmlElement("VehicleRequirement")]
        public List<VehicleRequirement_VersionStructure> VehicleRequirement
        {
            get
            {
                return this._vehicleRequirement;
            }
            set
            {
                this._vehicleRequirement = value;
            }
        }

        [XmlIgnore]
        public bool VehicleRequirementSpecified
        {
            get
            {
                // Null or empty VehicleRequirement means no VehicleRequirement elements are
                // written.
                return (VehicleRequirement != null) && (VehicleRequirement.Count != 0);
            }
        }

        /// <summary>
        /// PassengerCarryingRequirement has its own list and element name, separate from the
        /// VehicleRequirement list above.
        /// </summary>
        [XmlElement("PassengerCarryingRequirement")]
        public List<PassengerCarryingRequirement> PassengerCarryingRequirement
        {
            get
            {
                return this._passengerCarryingRequirement;
            }
            set
            {
                this._passengerCarryingRequirement = value;
            }
        }

        [XmlIgnore]
        public bool PassengerCarryingRequirementSpecified
        {
            get
            {
                return (PassengerCarryingRequirement != null) && (PassengerCarryingRequirement.Count != 0);
            }
        }

        /// <summary>
        /// Assigning a new list drops the old reference; entries added to the old list afterwards
        /// are not serialized.
        /// </summary>
        [XmlElement("VehicleManoeuvringRequirement")]
        public List<VehicleManoeuvringRequirement> VehicleManoeuvringRequirement
        {
            get
            {
                return this._vehicleManoeuvringRequirement;
            }
            set
            {
                this._vehicleManoeuvringRequirement = value;
            }
        }

        [XmlIgnore]
        public bool VehicleManoeuvringRequirementSpecified
        {
            get
            {
                return (VehicleManoeuvringRequirement != null) && (VehicleManoeuvringRequirement.Count != 0);
            }
        }

        /// <summary>
        /// FacilityRequirement items are written as sibling elements in list order.
        /// </summary>
        [XmlElement("FacilityRequirement")]
        public List<FacilityRequirement> FacilityRequirement
        {
            get
            {
                return this._facilityRequirement;
            }
            set
            {
                this._facilityRequirement = value;
            }
        }

        [XmlIgnore]
        public bool FacilityRequirementSpecified
        {
            get
            {
                return (FacilityRequirement != null) && (FacilityRequirement.Count != 0);
            }
        }

        /// <summary>
        /// Entries are written as PassengerCarryingRequirementsView elements, separate from the
        /// PassengerCarryingRequirement list.
        /// </summary>
        [XmlElement("PassengerCarryingRequirementsView")]
        public List<PassengerCarryingRequirementsView> PassengerCarryingRequirementsView
        {
            get
            {
                return this._passengerCarryingRequirementsView;
            }
            set
            {
                this._passengerCarryingRequirementsView = value;
            }
        }

        [XmlIgnore]
        public bool PassengerCarryingRequirementsViewSpecified
        {
            get
            {
                return (PassengerCarryingRequirementsView != null) && (PassengerCarryingRequirementsView.Count != 0);
            }
        }

        /// <summary>
        /// Each Vehicle entry produces one Vehicle element; a list of five produces five.
        /// </summary>
        [XmlElement("Vehicle")]
        public List<Vehicle> Vehicle
        {
            get
            {
                return this._vehicle;
            }
            set
            {
                this._vehicle = value;
            }
        }

        [XmlIgnore]
        public bool VehicleSpecified
        {
            get
            {
                return (Vehicle != null) && (Vehicle.Count != 0);
            }
        }

        /// <summary>
        /// The VehicleModel list is independent of VehicleModelProfile; filling one never makes the
        /// other's Specified flag true.
        /// </summary>
        [XmlElement("VehicleModel")]
        public List<VehicleModel> VehicleModel
        {
            get
            {
                return this._vehicleModel;
            }
            set
            {
                this._vehicleModel = value;
            }
        }

        [XmlIgnore]
        public bool VehicleModelSpecified
        {
            get
            {
                return (VehicleModel != null) && (VehicleModel.Count != 0);
            }
        }

        /// <summary>
        /// VehicleEquipmentProfile entries map one-to-one onto VehicleEquipmentProfile elements.
        /// </summary>
        [XmlElement("VehicleEquipmentProfile")]
        public List<VehicleEquipmentProfile> VehicleEquipmentProfile
        {
            get
            {
                return this._vehicleEquipmentProfile;
            }
            set
            {
                this._vehicleEquipmentProfile = value;
            }
        }

        [XmlIgnore]
        public bool VehicleEquipmentProfileSpecified
        {
            get
            {
                return (VehicleEquipmentProfile != null) && (VehicleEquipmentProfile.Count != 0);
            }
        }

        /// <summary>
        /// The element name matches the property name exactly, and it is the attribute string that
        /// the serializer uses.
        /// </summary>
        [XmlElement("PointOfInterestClassificationHierarchy")]
        public List<PointOfInterestClassificationHierarchy> PointOfInterestClassificationHierarchy
        {
            get
            {
                return this._pointOfInterestClassificationHierarchy;
            }
            set
            {
                this._pointOfInterestClassificationHierarchy = value;
            }
        }

        [XmlIgnore]
        public bool PointOfInterestClassificationHierarchySpecified
        {
            get
            {
                return (PointOfInterestClassificationHierarchy != null) && (PointOfInterestClassificationHierarchy.Count != 0);
            }
        }

        /// <summary>
        /// Level elements fill this list when XML is read; writing emits one Level element per
        /// entry.
        /// </summary>
        [XmlElement("Level")]
        public List<Level> Level
        {
            get
            {
                return this._level;
            }
            set
            {
                this._level = value;
            }
        }

        [XmlIgnore]
        public bool LevelSpecified
        {
            get
            {
                return (Level != null) && (Level.Count != 0);
            }
        }

        /// <summary>
        /// LineNetwork entries are written under their own element name, with no wrapper around the
        /// run.
        /// </summary>
        [XmlElement("LineNetwork")]
        public List<LineNetwork> LineNetwork
        {
            get
            {
                return this._lineNetwork;
            }
            set
            {
                this._lineNetwork = value;
            }
        }

        [XmlIgnore]
        public bool LineNetworkSpecified
        {
            get
            {
                return (LineNetwork != null) && (LineNetwork.Count != 0);
            }
        }

        /// <summary>
        /// Line_ keeps its trailing underscore in the XML name, so it stays distinct from the Line
        /// and FlexibleLine lists that follow.
        /// </summary>
        [XmlElement("Line_")]
        public List<Line_> Line_
        {
            get
            {
                return this._line_;
            }
            set
            {
                this._line_ = value;
            }
        }

        /// <summary>
        /// Named after the member Line_, so the underscore before Specified is what links it to
        /// that list.
        /// </summary>
        [XmlIgnore]
        public bool Line_Specified
        {
            get
            {
                return (Line_ != null) && (Line_.Count != 0);
            }
        }

        /// <summary>
        /// FlexibleLine has its own element name, so flexible lines never land in the Line list.
        /// </summary>
        [XmlElement("FlexibleLine")]
        public List<FlexibleLine> FlexibleLine
        {
            get
            {
                return this._flexibleLine;
            }
            set
            {
                this._flexibleLine = value;
            }
        }

        [XmlIgnore]
        public bool FlexibleLineSpecified
        {
            get
            {
                return (FlexibleLine != null) && (FlexibleLine.Count != 0);
            }
        }

        /// <summary>
        /// Only elements named exactly Line are collected here, apart from Line_ and FlexibleLine.
        /// </summary>
        [XmlElement("Line")]
        public List<Line> Line
        {
            get
            {
                return this._line;
            }
            set
            {
                this._line = value;
            }
        }

        [XmlIgnore]
        public bool LineSpecified
        {
            get
            {
                return (Line != null) && (Line.Count != 0);
            }
        }

        /// <summary>
        /// DestinationDisplay and DestinationDisplayVariant are separate lists; each writes only
        /// its own element name.
        /// </summary>
        [XmlElement("DestinationDisplay")]
        public List<DestinationDisplay> DestinationDisplay
        {
            get
            {
                return this._destinationDisplay;
            }
            set
            {
                this._destinationDisplay = value;
            }
        }

        [XmlIgnore]
        public bool DestinationDisplaySpecified
        {
            get
            {
                return (DestinationDisplay != null) && (DestinationDisplay.Count != 0);
            }
        }

        [XmlElement("DestinationDisplayVariant")]
        public List<DestinationDisplayVariant> DestinationDisplayVariant
        {
            get
            {
                return this._destinationDisplayVariant;
            }
            set
            {
                this._destinationDisplayVariant = value;
            }
        }

        [XmlIgnore]
        public bool DestinationDisplayVariantSpecified
        {
            get
            {
                return (DestinationDisplayVariant != null) && (DestinationDisplayVariant.Count != 0);
            }
        }

        /// <summary>
        /// AllowedLineDirection entries become repeated AllowedLineDirection elements in list
        /// order.
        /// </summary>
        [XmlElement("AllowedLineDirection")]
        public List<AllowedLineDirection> AllowedLineDirection
        {
            get
            {
                return this._allowedLineDirection;
            }
            set
            {
                this._allowedLineDirection = value;
            }
        }

        [XmlIgnore]
        public bool AllowedLineDirectionSpecified
        {
            get
            {
                return (AllowedLineDirection != null) && (AllowedLineDirection.Count != 0);
            }
        }

        /// <summary>
        /// The getter exposes the live RouteInstruction list for in-place edits before
        /// serialization.
        /// </summary>
        [XmlElement("RouteInstruction")]
        public List<RouteInstruction> RouteInstruction
        {
            get
            {
                return this._routeInstruction;
            }
            set
            {
                this._routeInstruction = value;
            }
        }

        [XmlIgnore]
        public bool RouteInstructionSpecified
        {
            get
            {
                return (RouteInstruction != null) && (RouteInstruction.Count != 0);
            }
        }

        /// <summary>
        /// ModeRestrictionAssessment entries serialize one element each, and a null list emits
        /// nothing.
        /// </summary>
        [XmlElement("ModeRestrictionAssessment")]
        public List<ModeRestrictionAssessment> ModeRestrictionAssessment
        {
            get
            {
                return this._modeRestrictionAssessment;
            }
            set
            {
                this._modeRestrictionAssessment = value;
            }
        }

        [XmlIgnore]
        public bool ModeRestrictionAssessmentSpecified
        {
            get
            {
                return (ModeRestrictionAssessment != null) && (ModeRestrictionAssessment.Count != 0);
            }
        }

        /// <summary>
        /// LogicalDisplay follows the same flattened layout as the lists above.
        /// </summary>
        [XmlElement("LogicalDisplay")]
        public List<LogicalDisplay> LogicalDisplay
        {
            get
            {
                return this._logicalDisplay;
            }
            set
            {
                this._logicalDisplay = value;
            }
        }

        [XmlIgnore]
        public bool LogicalDisplaySpecified
        {
            get
            {
                return (LogicalDisplay != null) && (LogicalDisplay.Count != 0);
            }
        }

        /// <summary>
        /// Items are typed StopAssignment_VersionStructure, but the XmlElement attribute makes the
        /// tag StopAssignment.
        /// </summary>
        [XmlElement("StopAssignment")]
        public List<StopAssignment_VersionStructure> StopAssignment
        {
            get
            {
                return this._stopAssignment;
            }
            set
            {
                this._stopAssignment = value;
            }
        }

        [XmlIgnore]
        public bool StopAssignmentSpecified
        {
            get
            {
                return (StopAssignment != null) && (StopAssignment.Count != 0);
            }
        }

        /// <summary>
        /// Each NavigationPathAssignment entry becomes one NavigationPathAssignment element.
        /// </summary>
        [XmlElement("NavigationPathAssignment")]
        public List<NavigationPathAssignment> NavigationPathAssignment
        {
            get
            {
                return this._navigationPathAssignment;
            }
            set
            {
                this._navigationPathAssignment = value;
            }
        }

        [XmlIgnore]
        public bool NavigationPathAssignmentSpecified
        {
            get
            {
                return (NavigationPathAssignment != null) && (NavigationPathAssignment.Count != 0);
            }
        }

        /// <summary>
        /// The stop-assignment variants from here down each have their own list and element name,
        /// so an entry appears only under the element of the list it was added to.
        /// </summary>
        [XmlElement("PassengerStopAssignment")]
        public List<PassengerStopAssignment> PassengerStopAssignment
        {
            get
            {
                return this._passengerStopAssignment;
            }
            set
            {
                this._passengerStopAssignment = value;
            }
        }

        [XmlIgnore]
        public bool PassengerStopAssignmentSpecified
        {
            get
            {
                return (PassengerStopAssignment != null) && (PassengerStopAssignment.Count != 0);
            }
        }

        /// <summary>
        /// DynamicStopAssignment entries are written only when this list is non-empty.
        /// </summary>
        [XmlElement("DynamicStopAssignment")]
        public List<DynamicStopAssignment> DynamicStopAssignment
        {
            get
            {
                return this._dynamicStopAssignment;
            }
            set
            {
                this._dynamicStopAssignment = value;
            }
        }

        [XmlIgnore]
        public bool DynamicStopAssignmentSpecified
        {
            get
            {
                return (DynamicStopAssignment != null) && (DynamicStopAssignment.Count != 0);
            }
        }

        /// <summary>
        /// TrainStopAssignment entries are written as sibling elements named TrainStopAssignment.
        /// </summary>
        [XmlElement("TrainStopAssignment")]
        public List<TrainStopAssignment> TrainStopAssignment
        {
            get
            {
                return this._trainStopAssignment;
            }
            set
            {
                this._trainStopAssignment = value;
            }
        }

        [XmlIgnore]
        public bool TrainStopAssignmentSpecified
        {
            get
            {
                return (TrainStopAssignment != null) && (TrainStopAssignment.Count != 0);
            }
        }

        /// <summary>
        /// FlexibleStopAssignment entries map one-to-one onto elements of the same name.
        /// </summary>
        [XmlElement("FlexibleStopAssignment")]
        public List<FlexibleStopAssignment> FlexibleStopAssignment
        {
            get
            {
                return this._flexibleStopAssignment;
            }
            set
            {
                this._flexibleStopAssignment = value;
            }
        }

        [XmlIgnore]
        public bool FlexibleStopAssignmentSpecified
        {
            get
            {
                return (FlexibleStopAssignment != null) && (FlexibleStopAssignment.Count != 0);
            }
        }

        /// <summary>
        /// VehicleJourneyStopAssignment entries are written under their own element name.
        /// </summary>
        [XmlElement("VehicleJourneyStopAssignment")]
        public List<VehicleJourneyStopAssignment> VehicleJourneyStopAssignment
        {
            get
            {
                return this._vehicleJourneyStopAssignment;
            }
            set
            {
                this._vehicleJourneyStopAssignment = value;
            }
        }

        [XmlIgnore]
        public bool VehicleJourneyStopAssignmentSpecified
        {
            get
            {
                return (VehicleJourneyStopAssignment != null) && (VehicleJourneyStopAssignment.Count != 0);
            }
        }

        /// <summary>
        /// TimeDemandType entries keep list order when written.
        /// </summary>
        [XmlElement("TimeDemandType")]
        public List<TimeDemandType> TimeDemandType
        {
            get
            {
                return this._timeDemandType;
            }
            set
            {
                this._timeDemandType = value;
            }
        }

        [XmlIgnore]
        public bool TimeDemandTypeSpecified
        {
            get
            {
                return (TimeDemandType != null) && (TimeDemandType.Count != 0);
            }
        }

        /// <summary>
        /// JourneyPart and JourneyPartCouple are distinct lists with distinct element names.
        /// </summary>
        [XmlElement("JourneyPart")]
        public List<JourneyPart> JourneyPart
        {
            get
            {
                return this._journeyPart;
            }
            set
            {
                this._journeyPart = value;
            }
        }

        [XmlIgnore]
        public bool JourneyPartSpecified
        {
            get
            {
                return (JourneyPart != null) && (JourneyPart.Count != 0);
            }
        }

        /// <summary>
        /// CoupledJourney entries are written one element per entry.
        /// </summary>
        [XmlElement("CoupledJourney")]
        public List<CoupledJourney> CoupledJourney
        {
            get
            {
                return this._coupledJourney;
            }
            set
            {
                this._coupledJourney = value;
            }
        }

        [XmlIgnore]
        public bool CoupledJourneySpecified
        {
            get
            {
                return (CoupledJourney != null) && (CoupledJourney.Count != 0);
            }
        }

        /// <summary>
        /// Example: a list with one couple gives Count 1, so JourneyPartCoupleSpecified is true and
        /// one element is written.
        /// </summary>
        [XmlElement("JourneyPartCouple")]
        public List<JourneyPartCouple> JourneyPartCouple
        {
            get
            {
                return this._journeyPartCouple;
            }
            set
            {
                this._journeyPartCouple = value;
            }
        }

        [XmlIgnore]
        public bool JourneyPartCoupleSpecified
        {
            get
            {
                return (JourneyPartCouple != null) && (JourneyPartCouple.Count != 0);
            }
        }

        /// <summary>
        /// FlexibleServiceProperties entries map one-to-one onto FlexibleServiceProperties
        /// elements.
        /// </summary>
        [XmlElement("FlexibleServiceProperties")]
        public List<FlexibleServiceProperties> FlexibleServiceProperties
        {
            get
            {
                return this._flexibleServiceProperties;
            }
            set
            {
                this._flexibleServiceProperties = value;
            }
        }

        [XmlIgnore]
        public bool FlexibleServicePropertiesSpecified
        {
            get
            {
                return (FlexibleServiceProperties != null) && (FlexibleServiceProperties.Count != 0);
            }
        }

        /// <summary>
        /// InterchangeRule entries are written as repeated sibling elements in list order.
        /// </summary>
        [XmlElement("InterchangeRule")]
        public List<InterchangeRule> InterchangeRule
        {
            get
            {
                return this._interchangeRule;
            }
            set
            {
                this._interchangeRule = value;
            }
        }

        [XmlIgnore]
        public bool InterchangeRuleSpecified
        {
            get
            {
                return (InterchangeRule != null) && (InterchangeRule.Count != 0);
            }
        }

        /// <summary>
        /// The getter and setter pass the JourneyMeeting reference straight through with no
        /// copying.
        /// </summary>
        [XmlElement("JourneyMeeting")]
        public List<JourneyMeeting> JourneyMeeting
        {
            get
            {
                return this._journeyMeeting;
            }
            set
            {
                this._journeyMeeting = value;
            }
        }

        [XmlIgnore]
        public bool JourneyMeetingSpecified
        {
            get
            {
                return (JourneyMeeting != null) && (JourneyMeeting.Count != 0);
            }
        }

        /// <summary>
        /// The trailing underscore makes Interchange_ elements a separate list from Interchange
        /// elements.
        /// </summary>
        [XmlElement("Interchange_")]
        public List<Interchange_> Interchange_
        {
            get
            {
                return this._interchange_;
            }
            set
            {
                this._interchange_ = value;
            }
        }

        [XmlIgnore]
        public bool Interchange_Specified
        {
            get
            {
                return (Interchange_ != null) && (Interchange_.Count != 0);
            }
        }

        /// <summary>
        /// DefaultInterchange, ServiceJourneyInterchange and ServiceJourneyPatternInterchange each
        /// write only their own element name.
        /// </summary>
        [XmlElement("DefaultInterchange")]
        public List<DefaultInterchange> DefaultInterchange
        {
            get
            {
                return this._defaultInterchange;
            }
            set
            {
                this._defaultInterchange = value;
            }
        }

        [XmlIgnore]
        public bool DefaultInterchangeSpecified
        {
            get
            {
                return (DefaultInterchange != null) && (DefaultInterchange.Count != 0);
            }
        }

        [XmlElement("ServiceJourneyInterchange")]
        public List<ServiceJourneyInterchange> ServiceJourneyInterchange
        {
            get
            {
                return this._serviceJourneyInterchange;
            }
            set
            {
                this._serviceJourneyInterchange = value;
            }
        }

        [XmlIgnore]
        public bool ServiceJourneyInterchangeSpecified
        {
            get
            {
                return (ServiceJourneyInterchange != null) && (ServiceJourneyInterchange.Count != 0);
            }
        }

        [XmlElement("ServiceJourneyPatternInterchange")]
        public List<ServiceJourneyPatternInterchange> ServiceJourneyPatternInterchange
        {
            get
            {
                return this._serviceJourneyPatternInterchange;
            }
            set
            {
                this._serviceJourneyPatternInterchange = value;
            }
        }

        [XmlIgnore]
        public bool ServiceJourneyPatternInterchangeSpecified
        {
            get
            {
                return (ServiceJourneyPatternInterchange != null) && (ServiceJourneyPatternInterchange.Count != 0);
            }
        }

        /// <summary>
        /// Only elements named exactly Interchange are collected here, apart from Interchange_.
        /// </summary>
        [XmlElement("Interchange")]
        public List<Interchange> Interchange
        {
            get
            {
                return this._interchange;
            }
            set
            {
                this._interchange = value;
            }
        }

        [XmlIgnore]
        public bool InterchangeSpecified
        {
            get
            {
                return (Interchange != null) && (Interchange.Count != 0);
            }
        }

        /// <summary>
        /// The trailing underscore keeps Journey_ elements separate from the Journey list further
        /// down.
        /// </summary>
        [XmlElement("Journey_")]
        public List<Journey_> Journey_
        {
            get
            {
                return this._journey_;
            }
            set
            {
                this._journey_ = value;
            }
        }

        [XmlIgnore]
        public bool Journey_Specified
        {
            get
            {
                return (Journey_ != null) && (Journey_.Count != 0);
            }
        }

        /// <summary>
        /// DatedVehicleJourney and NormalDatedVehicleJourney are distinct lists; filling one leaves
        /// the other's flag false.
        /// </summary>
        [XmlElement("DatedVehicleJourney")]
        public List<DatedVehicleJourney> DatedVehicleJourney
        {
            get
            {
                return this._datedVehicleJourney;
            }
            set
            {
                this._datedVehicleJourney = value;
            }
        }

        [XmlIgnore]
        public bool DatedVehicleJourneySpecified
        {
            get
            {
                return (DatedVehicleJourney != null) && (DatedVehicleJourney.Count != 0);
            }
        }

        [XmlElement("NormalDatedVehicleJourney")]
        public List<NormalDatedVehicleJourney> NormalDatedVehicleJourney
        {
            get
            {
                return this._normalDatedVehicleJourney;
            }
            set
            {
                this._normalDatedVehicleJourney = value;
            }
        }

        [XmlIgnore]
        public bool NormalDatedVehicleJourneySpecified
        {
            get
            {
                return (NormalDatedVehicleJourney != null) && (NormalDatedVehicleJourney.Count != 0);
            }
        }

        /// <summary>
        /// DatedSpecialService entries are written one element per entry.
        /// </summary>
        [XmlElement("DatedSpecialService")]
        public List<DatedSpecialService> DatedSpecialService
        {
            get
            {
                return this._datedSpecialService;
            }
            set
            {
                this._datedSpecialService = value;
            }
        }

        [XmlIgnore]
        public bool DatedSpecialServiceSpecified
        {
            get
            {
                return (DatedSpecialService != null) && (DatedSpecialService.Count != 0);
            }
        }

        /// <summary>
        /// Only elements named exactly Journey are collected here, apart from Journey_.
        /// </summary>
        [XmlElement("Journey")]
        public List<Journey> Journey
        {
            get
            {
                return this._journey;
            }
            set
            {
                this._journey = value;
            }
        }

        [XmlIgnore]
        public bool JourneySpecified
        {
            get
            {
                return (Journey != null) && (Journey.Count != 0);
            }
        }

        /// <summary>
        /// SpecialService entries serialize as sibling elements under their own name.
        /// </summary>
        [XmlElement("SpecialService")]
        public List<SpecialService> SpecialService
        {
            get
            {
                return this._specialService;
            }
            set
            {
                this._specialService = value;
            }
        }

        [XmlIgnore]
        public bool SpecialServiceSpecified
        {
            get
            {
                return (SpecialService != null) && (SpecialService.Count != 0);
            }
        }

        /// <summary>
        /// The trailing underscore is part of the XML name, so only VehicleJourney_ elements are
        /// read into this list.
        /// </summary>
        [XmlElement("VehicleJourney_")]
        public List<VehicleJourney_> VehicleJourney_
        {
            get
            {
                return this._vehicleJourney_;
            }
            set
            {
                this._vehicleJourney_ = value;
            }
        }

        [XmlIgnore]
        public bool VehicleJourney_Specified
        {
            get
            {
                // Example: VehicleJourney_ holding three entries gives Count 3, so this returns
                // true and three VehicleJourney_ elements are written; null gives false with no
                // exception.
                return (VehicleJourney_ != null) && (VehicleJourney_.Count != 0);
            }
        }

    }

#pragma warning restore 1591

}
