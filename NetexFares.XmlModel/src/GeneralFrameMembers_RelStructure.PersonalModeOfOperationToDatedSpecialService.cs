/*
 * Adds a long run of list-valued members to the partial Netex GeneralFrameMembers_RelStructure so
 * that XmlSerializer can read and write them, from PersonalModeOfOperation through
 * DatedSpecialService. Most members come in pairs. The first is a List property that passes
 * straight through to a backing field and carries XmlElementAttribute, so each item is written as
 * a sibling element of the given name directly inside the containing element, with no wrapper
 * around the list. The second is a read-only, XmlIgnore'd NameSpecified flag that holds no state
 * of its own and is computed from that list on every read.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Netex data model
    /// </summary>
    public partial class GeneralFrameMembers_RelStructure : ContainmentAggregationStructure
    {
        /// <summary>
        /// Flag for AlternativeModeOfOperation, which is declared outside this file. It uses the
        /// same rule as every flag below: false for a null list and for a list with zero items,
        /// true once the list holds at least one item.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AlternativeModeOfOperationSpecified {
            get {
                // The null test has to come first. Because && short-circuits, a null list returns
                // false without ever reading Count, which would otherwise throw a
                // NullReferenceException.
                return (this.AlternativeModeOfOperation != null && this.AlternativeModeOfOperation.Count > 0);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PersonalModeOfOperation")]
        public List<PersonalModeOfOperation> PersonalModeOfOperation {
            // Returns the stored list itself, not a copy, so items added through this getter end
            // up in what XmlSerializer writes for PersonalModeOfOperation.
            get {
                return this._personalModeOfOperation;
            }
            set {
                // Stores the caller's reference unchanged. Later changes the caller makes to that
                // same list object are visible here, and assigning null is accepted.
                this._personalModeOfOperation = value;
            }
        }

        /// <summary>
        /// Named with the NameSpecified pattern that XmlSerializer checks to decide whether
        /// PersonalModeOfOperation is written. XmlIgnoreAttribute keeps the flag itself out of the
        /// XML. Example: after assigning new List&lt;PersonalModeOfOperation&gt;() the flag is
        /// false, and after one Add it is true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PersonalModeOfOperationSpecified {
            get {
                // The check is Count > 0, so an allocated but empty list counts as absent, the
                // same as null.
                return (this.PersonalModeOfOperation != null && this.PersonalModeOfOperation.Count > 0);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ChargingEquipmentProfile")]
        public List<ChargingEquipmentProfile> ChargingEquipmentProfile {
            // Each ChargingEquipmentProfile in the list becomes one <ChargingEquipmentProfile>
            // element, in list order. A list of three items yields three consecutive sibling
            // elements.
            get {
                return this._chargingEquipmentProfile;
            }
            set {
                // Replacing the list drops the previous one; items from the old list are not
                // carried over.
                this._chargingEquipmentProfile = value;
            }
        }

        /// <summary>
        /// There is no setter, so the flag cannot drift out of step with ChargingEquipmentProfile.
        /// It is recomputed from the current list every time it is read.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ChargingEquipmentProfileSpecified {
            get {
                return (this.ChargingEquipmentProfile != null && this.ChargingEquipmentProfile.Count > 0);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("VehicleModelProfile")]
        public List<VehicleModelProfile> VehicleModelProfile {
            // Plain pass-through; no validation or filtering of null items happens on the way in
            // or out.
            get {
                return this._vehicleModelProfile;
            }
            set {
                this._vehicleModelProfile = value;
            }
        }

        /// <summary>
        /// False when VehicleModelProfile is null or empty, so the element is left out of the
        /// output rather than written as an empty element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VehicleModelProfileSpecified {
            get {
                return (this.VehicleModelProfile != null && this.VehicleModelProfile.Count > 0);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CarModelProfile")]
        public List<CarModelProfile> CarModelProfile {
            // Returns whatever list was last assigned to CarModelProfile, which may be null.
            get {
                return this._carModelProfile;
            }
            set {
                this._carModelProfile = value;
            }
        }

        /// <summary>
        /// Flag for CarModelProfile, computed on each read with the same null-then-Count test used
        /// throughout this class.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CarModelProfileSpecified {
            get {
                return (this.CarModelProfile != null && this.CarModelProfile.Count > 0);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CycleModelProfile")]
        public List<CycleModelProfile> CycleModelProfile {
            // CycleModelProfile items are written as repeated <CycleModelProfile> elements, one
            // per item, with no enclosing element.
            get {
                return this._cycleModelProfile;
            }
            set {
                this._cycleModelProfile = value;
            }
        }

        /// <summary>
        /// Example: a CycleModelProfile list holding two items gives true; setting the property to
        /// null afterwards gives false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CycleModelProfileSpecified {
            get {
                return (this.CycleModelProfile != null && this.CycleModelProfile.Count > 0);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Fleet")]
        public List<Fleet> Fleet {
            // Fleet follows the same pass-through pattern. The getter adds no laziness, so it does
            // not create a list on first access.
            get {
                return this._fleet;
            }
            set {
                this._fleet = value;
            }
        }

        /// <summary>
        /// FleetSpecified reads Fleet through the property rather than the field, so it always
        /// reflects the current value of the property.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FleetSpecified {
            get {
                return (this.Fleet != null && this.Fleet.Count > 0);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Notice")]
        public List<Notice> Notice {
            // Notice items map one-to-one onto <Notice> elements in list order.
            get {
                return this._notice;
            }
            set {
                this._notice = value;
            }
        }

        /// <summary>
        /// Empty and null Notice lists are treated alike; neither causes anything to be written for
        /// this member.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NoticeSpecified {
            get {
                return (this.Notice != null && this.Notice.Count > 0);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DeliveryVariant")]
        public List<DeliveryVariant> DeliveryVariant {
            // Assigning a list here means both the caller and this object hold the same
            // DeliveryVariant list object.
            get {
                return this._deliveryVariant;
            }
            set {
                this._deliveryVariant = value;
            }
        }

        /// <summary>
        /// A list containing a single null entry still has Count 1, so this flag reports true for
        /// it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DeliveryVariantSpecified {
            get {
                return (this.DeliveryVariant != null && this.DeliveryVariant.Count > 0);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SchematicMap")]
        public List<SchematicMap> SchematicMap {
            // SchematicMap is exposed as a mutable List, so callers can add or remove items in
            // place without going through the setter.
            get {
                return this._schematicMap;
            }
            set {
                this._schematicMap = value;
            }
        }

        /// <summary>
        /// Recomputed on every read: clearing SchematicMap in place turns this flag from true to
        /// false without any setter call.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SchematicMapSpecified {
            get {
                return (this.SchematicMap != null && this.SchematicMap.Count > 0);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SecurityList")]
        public List<SecurityList> SecurityList {
            // SecurityList items become repeated <SecurityList> elements directly inside the
            // containing element.
            get {
                return this._securityList;
            }
            set {
                this._securityList = value;
            }
        }

        /// <summary>
        /// The flag depends only on SecurityList's null state and item count; the contents of the
        /// items are never inspected.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SecurityListSpecified {
            get {
                return (this.SecurityList != null && this.SecurityList.Count > 0);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Blacklist")]
        public List<Blacklist> Blacklist {
            // Blacklist and Whitelist below are independent lists with independent flags; filling
            // one has no effect on the other.
            get {
                return this._blacklist;
            }
            set {
                this._blacklist = value;
            }
        }

        /// <summary>
        /// True only when Blacklist is non-null and non-empty.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BlacklistSpecified {
            get {
                return (this.Blacklist != null && this.Blacklist.Count > 0);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Whitelist")]
        public List<Whitelist> Whitelist {
            // Whitelist uses the same get/set pass-through over its backing field.
            get {
                return this._whitelist;
            }
            set {
                this._whitelist = value;
            }
        }

        /// <summary>
        /// False for null or empty Whitelist, which suppresses the element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WhitelistSpecified {
            get {
                return (this.Whitelist != null && this.Whitelist.Count > 0);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ServiceCalendar")]
        public List<ServiceCalendar> ServiceCalendar {
            // Each ServiceCalendar item is written as its own <ServiceCalendar> element, so three
            // calendars give three sibling elements.
            get {
                return this._serviceCalendar;
            }
            set {
                this._serviceCalendar = value;
            }
        }

        /// <summary>
        /// Example: ServiceCalendar = new List&lt;ServiceCalendar&gt;() gives false, because Count
        /// is 0.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ServiceCalendarSpecified {
            get {
                return (this.ServiceCalendar != null && this.ServiceCalendar.Count > 0);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("OperatingDay")]
        public List<OperatingDay> OperatingDay {
            // OperatingDay items are serialized in the order they appear in the list.
            get {
                return this._operatingDay;
            }
            set {
                this._operatingDay = value;
            }
        }

        /// <summary>
        /// Flag for OperatingDay; the null check guards the Count read.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OperatingDaySpecified {
            get {
                return (this.OperatingDay != null && this.OperatingDay.Count > 0);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("OperatingPeriod_")]
        public List<OperatingPeriod_> OperatingPeriod_ {
            // The element name is "OperatingPeriod_", underscore included, so it is a separate XML
            // element from the "OperatingPeriod" member that follows, with its own list and flag.
            get {
                return this._operatingPeriod_;
            }
            set {
                this._operatingPeriod_ = value;
            }
        }

        /// <summary>
        /// Depends only on OperatingPeriod_; it is unaffected by whatever the OperatingPeriod list
        /// holds.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OperatingPeriod_Specified {
            get {
                return (this.OperatingPeriod_ != null && this.OperatingPeriod_.Count > 0);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("OperatingPeriod")]
        public List<OperatingPeriod> OperatingPeriod {
            // Maps to the element name "OperatingPeriod" without the underscore and is kept
            // separate from OperatingPeriod_.
            get {
                return this._operatingPeriod;
            }
            set {
                this._operatingPeriod = value;
            }
        }

        /// <summary>
        /// True only when OperatingPeriod has at least one item.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OperatingPeriodSpecified {
            get {
                return (this.OperatingPeriod != null && this.OperatingPeriod.Count > 0);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("UicOperatingPeriod")]
        public List<UicOperatingPeriod> UicOperatingPeriod {
            // UicOperatingPeriod is another distinct element name with its own list, separate from
            // both OperatingPeriod members.
            get {
                return this._uicOperatingPeriod;
            }
            set {
                this._uicOperatingPeriod = value;
            }
        }

        /// <summary>
        /// Flag for UicOperatingPeriod, using the same null-and-empty rule.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UicOperatingPeriodSpecified {
            get {
                return (this.UicOperatingPeriod != null && this.UicOperatingPeriod.Count > 0);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Train")]
        public List<Train> Train {
            // Train, CompoundTrain, TrainElement and TrainComponent each have their own list and
            // flag, and none of them reads the others.
            get {
                return this._train;
            }
            set {
                this._train = value;
            }
        }

        /// <summary>
        /// False when Train is null or holds zero items.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TrainSpecified {
            get {
                return (this.Train != null && this.Train.Count > 0);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CompoundTrain")]
        public List<CompoundTrain> CompoundTrain {
            // Pass-through over the CompoundTrain backing field.
            get {
                return this._compoundTrain;
            }
            set {
                this._compoundTrain = value;
            }
        }

        /// <summary>
        /// Recomputed from CompoundTrain on each read.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CompoundTrainSpecified {
            get {
                return (this.CompoundTrain != null && this.CompoundTrain.Count > 0);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TrainElement")]
        public List<TrainElement> TrainElement {
            // TrainElement items are emitted as repeated <TrainElement> elements.
            get {
                return this._trainElement;
            }
            set {
                this._trainElement = value;
            }
        }

        /// <summary>
        /// Flag for TrainElement.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TrainElementSpecified {
            get {
                return (this.TrainElement != null && this.TrainElement.Count > 0);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TrainComponent")]
        public List<TrainComponent> TrainComponent {
            // Assigning null here makes TrainComponentSpecified false, and the element is then
            // omitted.
            get {
                return this._trainComponent;
            }
            set {
                this._trainComponent = value;
            }
        }

        /// <summary>
        /// True only for a non-null, non-empty TrainComponent.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TrainComponentSpecified {
            get {
                return (this.TrainComponent != null && this.TrainComponent.Count > 0);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("OperationalContext")]
        public List<OperationalContext> OperationalContext {
            // OperationalContext items map one-to-one onto <OperationalContext> elements.
            get {
                return this._operationalContext;
            }
            set {
                this._operationalContext = value;
            }
        }

        /// <summary>
        /// Flag for OperationalContext.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OperationalContextSpecified {
            get {
                return (this.OperationalContext != null && this.OperationalContext.Count > 0);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TransportType_")]
        public List<TransportType_> TransportType_ {
            // The element name "TransportType_" keeps its underscore and is distinct from the
            // "TransportType" element below.
            get {
                return this._transportType_;
            }
            set {
                this._transportType_ = value;
            }
        }

        /// <summary>
        /// Depends only on TransportType_.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TransportType_Specified {
            get {
                return (this.TransportType_ != null && this.TransportType_.Count > 0);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TransportType")]
        public List<TransportType> TransportType {
            // Maps to element name "TransportType"; its list is independent of TransportType_.
            get {
                return this._transportType;
            }
            set {
                this._transportType = value;
            }
        }

        /// <summary>
        /// Flag for TransportType.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TransportTypeSpecified {
            get {
                return (this.TransportType != null && this.TransportType.Count > 0);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("VehicleType")]
        public List<VehicleType> VehicleType {
            // VehicleType and SimpleVehicleType are stored in separate lists under separate
            // element names.
            get {
                return this._vehicleType;
            }
            set {
                this._vehicleType = value;
            }
        }

        /// <summary>
        /// Flag for VehicleType, false for null or empty.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VehicleTypeSpecified {
            get {
                return (this.VehicleType != null && this.VehicleType.Count > 0);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SimpleVehicleType")]
        public List<SimpleVehicleType> SimpleVehicleType {
            // Pass-through over the SimpleVehicleType backing field.
            get {
                return this._simpleVehicleType;
            }
            set {
                this._simpleVehicleType = value;
            }
        }

        /// <summary>
        /// True only when SimpleVehicleType holds at least one item.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SimpleVehicleTypeSpecified {
            get {
                return (this.SimpleVehicleType != null && this.SimpleVehicleType.Count > 0);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("VehicleRequirement")]
        public List<VehicleRequirement_VersionStructure> VehicleRequirement {
            // The element name is "VehicleRequirement" but the item type is
            // VehicleRequirement_VersionStructure, so here the element name and item type differ.
            get {
                return this._vehicleRequirement;
            }
            set {
                this._vehicleRequirement = value;
            }
        }

        /// <summary>
        /// Checks only the count of VehicleRequirement, whatever concrete objects the list holds.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VehicleRequirementSpecified {
            get {
                return (this.VehicleRequirement != null && this.VehicleRequirement.Count > 0);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PassengerCarryingRequirement")]
        public List<PassengerCarryingRequirement> PassengerCarryingRequirement {
            // PassengerCarryingRequirement items become repeated <PassengerCarryingRequirement>
            // elements.
            get {
                return this._passengerCarryingRequirement;
            }
            set {
                this._passengerCarryingRequirement = value;
            }
        }

        /// <summary>
        /// Flag for PassengerCarryingRequirement.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PassengerCarryingRequirementSpecified {
            get {
                return (this.PassengerCarryingRequirement != null && this.PassengerCarryingRequirement.Count > 0);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("VehicleManoeuvringRequirement")]
        public List<VehicleManoeuvringRequirement> VehicleManoeuvringRequirement {
            // Pass-through over the VehicleManoeuvringRequirement backing field.
            get {
                return this._vehicleManoeuvringRequirement;
            }
            set {
                this._vehicleManoeuvringRequirement = value;
            }
        }

        /// <summary>
        /// False for null or empty VehicleManoeuvringRequirement.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VehicleManoeuvringRequirementSpecified {
            get {
                return (this.VehicleManoeuvringRequirement != null && this.VehicleManoeuvringRequirement.Count > 0);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("FacilityRequirement")]
        public List<FacilityRequirement> FacilityRequirement {
            // FacilityRequirement items are written in list order.
            get {
                return this._facilityRequirement;
            }
            set {
                this._facilityRequirement = value;
            }
        }

        /// <summary>
        /// Flag for FacilityRequirement.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FacilityRequirementSpecified {
            get {
                return (this.FacilityRequirement != null && this.FacilityRequirement.Count > 0);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PassengerCarryingRequirementsView")]
        public List<PassengerCarryingRequirementsView> PassengerCarryingRequirementsView {
            // PassengerCarryingRequirementsView is a separate element and list from
            // PassengerCarryingRequirement above.
            get {
                return this._passengerCarryingRequirementsView;
            }
            set {
                this._passengerCarryingRequirementsView = value;
            }
        }

        /// <summary>
        /// Depends only on PassengerCarryingRequirementsView.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PassengerCarryingRequirementsViewSpecified {
            get {
                return (this.PassengerCarryingRequirementsView != null && this.PassengerCarryingRequirementsView.Count > 0);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Vehicle")]
        public List<Vehicle> Vehicle {
            // Vehicle items map onto <Vehicle> elements, one per item.
            get {
                return this._vehicle;
            }
            set {
                this._vehicle = value;
            }
        }

        /// <summary>
        /// Flag for Vehicle.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VehicleSpecified {
            get {
                return (this.Vehicle != null && this.Vehicle.Count > 0);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("VehicleModel")]
        public List<VehicleModel> VehicleModel {
            // VehicleModel is separate from the VehicleModelProfile list earlier in the class.
            get {
                return this._vehicleModel;
            }
            set {
                this._vehicleModel = value;
            }
        }

        /// <summary>
        /// True only when VehicleModel is non-null and non-empty.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VehicleModelSpecified {
            get {
                return (this.VehicleModel != null && this.VehicleModel.Count > 0);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("VehicleEquipmentProfile")]
        public List<VehicleEquipmentProfile> VehicleEquipmentProfile {
            // Pass-through over the VehicleEquipmentProfile backing field.
            get {
                return this._vehicleEquipmentProfile;
            }
            set {
                this._vehicleEquipmentProfile = value;
            }
        }

        /// <summary>
        /// Flag for VehicleEquipmentProfile.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VehicleEquipmentProfileSpecified {
            get {
                return (this.VehicleEquipmentProfile != null && this.VehicleEquipmentProfile.Count > 0);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PointOfInterestClassificationHierarchy")]
        public List<PointOfInterestClassificationHierarchy> PointOfInterestClassificationHierarchy {
            // PointOfInterestClassificationHierarchy items are emitted as repeated elements of
            // that name.
            get {
                return this._pointOfInterestClassificationHierarchy;
            }
            set {
                this._pointOfInterestClassificationHierarchy = value;
            }
        }

        /// <summary>
        /// Flag for PointOfInterestClassificationHierarchy.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PointOfInterestClassificationHierarchySpecified {
            get {
                return (this.PointOfInterestClassificationHierarchy != null && this.PointOfInterestClassificationHierarchy.Count > 0);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Level")]
        public List<Level> Level {
            // Level items become repeated <Level> elements.
            get {
                return this._level;
            }
            set {
                this._level = value;
            }
        }

        /// <summary>
        /// Flag for Level.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LevelSpecified {
            get {
                return (this.Level != null && this.Level.Count > 0);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("LineNetwork")]
        public List<LineNetwork> LineNetwork {
            // LineNetwork is kept apart from the Line_, FlexibleLine and Line lists that follow.
            get {
                return this._lineNetwork;
            }
            set {
                this._lineNetwork = value;
            }
        }

        /// <summary>
        /// Flag for LineNetwork.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LineNetworkSpecified {
            get {
                return (this.LineNetwork != null && this.LineNetwork.Count > 0);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Line_")]
        public List<Line_> Line_ {
            // The element name "Line_" keeps its underscore and is distinct from "Line" further
            // down.
            get {
                return this._line_;
            }
            set {
                this._line_ = value;
            }
        }

        /// <summary>
        /// Depends only on Line_, not on Line or FlexibleLine.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Line_Specified {
            get {
                return (this.Line_ != null && this.Line_.Count > 0);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("FlexibleLine")]
        public List<FlexibleLine> FlexibleLine {
            // Pass-through over the FlexibleLine backing field.
            get {
                return this._flexibleLine;
            }
            set {
                this._flexibleLine = value;
            }
        }

        /// <summary>
        /// Flag for FlexibleLine.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FlexibleLineSpecified {
            get {
                return (this.FlexibleLine != null && this.FlexibleLine.Count > 0);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Line")]
        public List<Line> Line {
            // Maps to element name "Line"; its list is independent of Line_.
            get {
                return this._line;
            }
            set {
                this._line = value;
            }
        }

        /// <summary>
        /// Flag for Line.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LineSpecified {
            get {
                return (this.Line != null && this.Line.Count > 0);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DestinationDisplay")]
        public List<DestinationDisplay> DestinationDisplay {
            // DestinationDisplay and DestinationDisplayVariant are separate lists with separate
            // flags.
            get {
                return this._destinationDisplay;
            }
            set {
                this._destinationDisplay = value;
            }
        }

        /// <summary>
        /// Flag for DestinationDisplay.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DestinationDisplaySpecified {
            get {
                return (this.DestinationDisplay != null && this.DestinationDisplay.Count > 0);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DestinationDisplayVariant")]
        public List<DestinationDisplayVariant> DestinationDisplayVariant {
            // Pass-through over the DestinationDisplayVariant backing field.
            get {
                return this._destinationDisplayVariant;
            }
            set {
                this._destinationDisplayVariant = value;
            }
        }

        /// <summary>
        /// Flag for DestinationDisplayVariant.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DestinationDisplayVariantSpecified {
            get {
                return (this.DestinationDisplayVariant != null && this.DestinationDisplayVariant.Count > 0);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("AllowedLineDirection")]
        public List<AllowedLineDirection> AllowedLineDirection {
            // AllowedLineDirection items become repeated <AllowedLineDirection> elements.
            get {
                return this._allowedLineDirection;
            }
            set {
                this._allowedLineDirection = value;
            }
        }

        /// <summary>
        /// Flag for AllowedLineDirection.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AllowedLineDirectionSpecified {
            get {
                return (this.AllowedLineDirection != null && this.AllowedLineDirection.Count > 0);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("RouteInstruction")]
        public List<RouteInstruction> RouteInstruction {
            // Pass-through over the RouteInstruction backing field.
            get {
                return this._routeInstruction;
            }
            set {
                this._routeInstruction = value;
            }
        }

        /// <summary>
        /// Flag for RouteInstruction.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RouteInstructionSpecified {
            get {
                return (this.RouteInstruction != null && this.RouteInstruction.Count > 0);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ModeRestrictionAssessment")]
        public List<ModeRestrictionAssessment> ModeRestrictionAssessment {
            // ModeRestrictionAssessment items are written in list order.
            get {
                return this._modeRestrictionAssessment;
            }
            set {
                this._modeRestrictionAssessment = value;
            }
        }

        /// <summary>
        /// Flag for ModeRestrictionAssessment.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ModeRestrictionAssessmentSpecified {
            get {
                return (this.ModeRestrictionAssessment != null && this.ModeRestrictionAssessment.Count > 0);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("LogicalDisplay")]
        public List<LogicalDisplay> LogicalDisplay {
            // Pass-through over the LogicalDisplay backing field.
            get {
                return this._logicalDisplay;
            }
            set {
                this._logicalDisplay = value;
            }
        }

        /// <summary>
        /// Flag for LogicalDisplay.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LogicalDisplaySpecified {
            get {
                return (this.LogicalDisplay != null && this.LogicalDisplay.Count > 0);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("StopAssignment")]
        public List<StopAssignment_VersionStructure> StopAssignment {
            // The element name is "StopAssignment" but the item type is
            // StopAssignment_VersionStructure, the same split between name and type as
            // VehicleRequirement.
            get {
                return this._stopAssignment;
            }
            set {
                this._stopAssignment = value;
            }
        }

        /// <summary>
        /// Counts the StopAssignment items only; the more specific assignment lists below are
        /// stored and checked separately.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StopAssignmentSpecified {
            get {
                return (this.StopAssignment != null && this.StopAssignment.Count > 0);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("NavigationPathAssignment")]
        public List<NavigationPathAssignment> NavigationPathAssignment {
            // Pass-through over the NavigationPathAssignment backing field.
            get {
                return this._navigationPathAssignment;
            }
            set {
                this._navigationPathAssignment = value;
            }
        }

        /// <summary>
        /// Flag for NavigationPathAssignment.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NavigationPathAssignmentSpecified {
            get {
                return (this.NavigationPathAssignment != null && this.NavigationPathAssignment.Count > 0);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PassengerStopAssignment")]
        public List<PassengerStopAssignment> PassengerStopAssignment {
            // PassengerStopAssignment has its own list, separate from StopAssignment.
            get {
                return this._passengerStopAssignment;
            }
            set {
                this._passengerStopAssignment = value;
            }
        }

        /// <summary>
        /// Flag for PassengerStopAssignment.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PassengerStopAssignmentSpecified {
            get {
                return (this.PassengerStopAssignment != null && this.PassengerStopAssignment.Count > 0);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DynamicStopAssignment")]
        public List<DynamicStopAssignment> DynamicStopAssignment {
            // Pass-through over the DynamicStopAssignment backing field.
            get {
                return this._dynamicStopAssignment;
            }
            set {
                this._dynamicStopAssignment = value;
            }
        }

        /// <summary>
        /// Flag for DynamicStopAssignment.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DynamicStopAssignmentSpecified {
            get {
                return (this.DynamicStopAssignment != null && this.DynamicStopAssignment.Count > 0);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TrainStopAssignment")]
        public List<TrainStopAssignment> TrainStopAssignment {
            // TrainStopAssignment items become repeated <TrainStopAssignment> elements.
            get {
                return this._trainStopAssignment;
            }
            set {
                this._trainStopAssignment = value;
            }
        }

        /// <summary>
        /// Flag for TrainStopAssignment.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TrainStopAssignmentSpecified {
            get {
                return (this.TrainStopAssignment != null && this.TrainStopAssignment.Count > 0);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("FlexibleStopAssignment")]
        public List<FlexibleStopAssignment> FlexibleStopAssignment {
            // Pass-through over the FlexibleStopAssignment backing field.
            get {
                return this._flexibleStopAssignment;
            }
            set {
                this._flexibleStopAssignment = value;
            }
        }

        /// <summary>
        /// Flag for FlexibleStopAssignment.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FlexibleStopAssignmentSpecified {
            get {
                return (this.FlexibleStopAssignment != null && this.FlexibleStopAssignment.Count > 0);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("VehicleJourneyStopAssignment")]
        public List<VehicleJourneyStopAssignment> VehicleJourneyStopAssignment {
            // Pass-through over the VehicleJourneyStopAssignment backing field.
            get {
                return this._vehicleJourneyStopAssignment;
            }
            set {
                this._vehicleJourneyStopAssignment = value;
            }
        }

        /// <summary>
        /// Flag for VehicleJourneyStopAssignment.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VehicleJourneyStopAssignmentSpecified {
            get {
                return (this.VehicleJourneyStopAssignment != null && this.VehicleJourneyStopAssignment.Count > 0);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TimeDemandType")]
        public List<TimeDemandType> TimeDemandType {
            // TimeDemandType items are written in list order.
            get {
                return this._timeDemandType;
            }
            set {
                this._timeDemandType = value;
            }
        }

        /// <summary>
        /// Flag for TimeDemandType.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TimeDemandTypeSpecified {
            get {
                return (this.TimeDemandType != null && this.TimeDemandType.Count > 0);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("JourneyPart")]
        public List<JourneyPart> JourneyPart {
            // Pass-through over the JourneyPart backing field.
            get {
                return this._journeyPart;
            }
            set {
                this._journeyPart = value;
            }
        }

        /// <summary>
        /// Flag for JourneyPart.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool JourneyPartSpecified {
            get {
                return (this.JourneyPart != null && this.JourneyPart.Count > 0);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CoupledJourney")]
        public List<CoupledJourney> CoupledJourney {
            // CoupledJourney and JourneyPartCouple are separate lists with separate flags.
            get {
                return this._coupledJourney;
            }
            set {
                this._coupledJourney = value;
            }
        }

        /// <summary>
        /// Flag for CoupledJourney.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CoupledJourneySpecified {
            get {
                return (this.CoupledJourney != null && this.CoupledJourney.Count > 0);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("JourneyPartCouple")]
        public List<JourneyPartCouple> JourneyPartCouple {
            // Pass-through over the JourneyPartCouple backing field.
            get {
                return this._journeyPartCouple;
            }
            set {
                this._journeyPartCouple = value;
            }
        }

        /// <summary>
        /// Flag for JourneyPartCouple.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool JourneyPartCoupleSpecified {
            get {
                return (this.JourneyPartCouple != null && this.JourneyPartCouple.Count > 0);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("FlexibleServiceProperties")]
        public List<FlexibleServiceProperties> FlexibleServiceProperties {
            // FlexibleServiceProperties items become repeated elements of that name.
            get {
                return this._flexibleServiceProperties;
            }
            set {
                this._flexibleServiceProperties = value;
            }
        }

        /// <summary>
        /// Flag for FlexibleServiceProperties.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FlexibleServicePropertiesSpecified {
            get {
                return (this.FlexibleServiceProperties != null && this.FlexibleServiceProperties.Count > 0);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("InterchangeRule")]
        public List<InterchangeRule> InterchangeRule {
            // Pass-through over the InterchangeRule backing field.
            get {
                return this._interchangeRule;
            }
            set {
                this._interchangeRule = value;
            }
        }

        /// <summary>
        /// Flag for InterchangeRule.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InterchangeRuleSpecified {
            get {
                return (this.InterchangeRule != null && this.InterchangeRule.Count > 0);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("JourneyMeeting")]
        public List<JourneyMeeting> JourneyMeeting {
            // Pass-through over the JourneyMeeting backing field.
            get {
                return this._journeyMeeting;
            }
            set {
                this._journeyMeeting = value;
            }
        }

        /// <summary>
        /// Flag for JourneyMeeting.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool JourneyMeetingSpecified {
            get {
                return (this.JourneyMeeting != null && this.JourneyMeeting.Count > 0);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Interchange_")]
        public List<Interchange_> Interchange_ {
            // The element name "Interchange_" keeps its underscore and is distinct from the plain
            // "Interchange" member further down.
            get {
                return this._interchange_;
            }
            set {
                this._interchange_ = value;
            }
        }

        /// <summary>
        /// Depends only on Interchange_.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Interchange_Specified {
            get {
                return (this.Interchange_ != null && this.Interchange_.Count > 0);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DefaultInterchange")]
        public List<DefaultInterchange> DefaultInterchange {
            // DefaultInterchange, ServiceJourneyInterchange and ServiceJourneyPatternInterchange
            // each keep their own list.
            get {
                return this._defaultInterchange;
            }
            set {
                this._defaultInterchange = value;
            }
        }

        /// <summary>
        /// Flag for DefaultInterchange.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DefaultInterchangeSpecified {
            get {
                return (this.DefaultInterchange != null && this.DefaultInterchange.Count > 0);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ServiceJourneyInterchange")]
        public List<ServiceJourneyInterchange> ServiceJourneyInterchange {
            // Pass-through over the ServiceJourneyInterchange backing field.
            get {
                return this._serviceJourneyInterchange;
            }
            set {
                this._serviceJourneyInterchange = value;
            }
        }

        /// <summary>
        /// Flag for ServiceJourneyInterchange.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ServiceJourneyInterchangeSpecified {
            get {
                return (this.ServiceJourneyInterchange != null && this.ServiceJourneyInterchange.Count > 0);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ServiceJourneyPatternInterchange")]
        public List<ServiceJourneyPatternInterchange> ServiceJourneyPatternInterchange {
            // Pass-through over the ServiceJourneyPatternInterchange backing field.
            get {
                return this._serviceJourneyPatternInterchange;
            }
            set {
                this._serviceJourneyPatternInterchange = value;
            }
        }

        /// <summary>
        /// Flag for ServiceJourneyPatternInterchange.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ServiceJourneyPatternInterchangeSpecified {
            get {
                return (this.ServiceJourneyPatternInterchange != null && this.ServiceJourneyPatternInterchange.Count > 0);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Interchange")]
        public List<Interchange> Interchange {
            // Maps to element name "Interchange"; its list is independent of Interchange_.
            get {
                return this._interchange;
            }
            set {
                this._interchange = value;
            }
        }

        /// <summary>
        /// Flag for Interchange.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InterchangeSpecified {
            get {
                return (this.Interchange != null && this.Interchange.Count > 0);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Journey_")]
        public List<Journey_> Journey_ {
            // The element name "Journey_" keeps its underscore.
            get {
                return this._journey_;
            }
            set {
                this._journey_ = value;
            }
        }

        /// <summary>
        /// Flag for Journey_.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Journey_Specified {
            get {
                return (this.Journey_ != null && this.Journey_.Count > 0);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DatedVehicleJourney")]
        public List<DatedVehicleJourney> DatedVehicleJourney {
            // DatedVehicleJourney, NormalDatedVehicleJourney and DatedSpecialService are three
            // separate lists, each with its own element name.
            get {
                return this._datedVehicleJourney;
            }
            set {
                this._datedVehicleJourney = value;
            }
        }

        /// <summary>
        /// Flag for DatedVehicleJourney.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DatedVehicleJourneySpecified {
            get {
                return (this.DatedVehicleJourney != null && this.DatedVehicleJourney.Count > 0);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("NormalDatedVehicleJourney")]
        public List<NormalDatedVehicleJourney> NormalDatedVehicleJourney {
            // Pass-through over the NormalDatedVehicleJourney backing field.
            get {
                return this._normalDatedVehicleJourney;
            }
            set {
                this._normalDatedVehicleJourney = value;
            }
        }

        /// <summary>
        /// Flag for NormalDatedVehicleJourney.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NormalDatedVehicleJourneySpecified {
            get {
                return (this.NormalDatedVehicleJourney != null && this.NormalDatedVehicleJourney.Count > 0);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DatedSpecialService")]
        public List<DatedSpecialService> DatedSpecialService {
            // Last list in this part of the class, with the same get/set pass-through as the rest.
            get {
                return this._datedSpecialService;
            }
            set {
                this._datedSpecialService = value;
            }
        }

        /// <summary>
        /// Example: a DatedSpecialService list of one item gives true; after Clear() the same list
        /// gives false, because the flag reads the current Count each time.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DatedSpecialServiceSpecified {
            get {
                return (this.DatedSpecialService != null && this.DatedSpecialService.Count > 0);
            }
        }
    }
}
