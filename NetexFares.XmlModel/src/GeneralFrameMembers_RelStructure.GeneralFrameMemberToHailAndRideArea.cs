/*
 * Maps one block of frame content to and from XML for XmlSerializer. Each public List property
 * collects every child element that carries the name in its XmlElement attribute, and on writing
 * each item becomes one sibling element of that name with no wrapping element. The getters and
 * setters pass straight through to backing fields, so callers share the very list instances they
 * assign or read, and nothing is copied or validated. Most lists are followed by a get-only,
 * XML-ignored Specified flag that the serializer checks before writing that member. No member
 * depends on another, so properties can be set in any order.
 */
namespace NetexFares.XmlModel.Model.Netex {
    public partial class GeneralFrameMembers_RelStructure : ContainmentAggregationStructure {
        /// <summary>
        /// The list is typed on GeneralFrameMemberStructure rather than on a class named after the
        /// element, so it can hold an instance of that structure class or of any class derived from
        /// it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("GeneralFrameMember")]
        public System.Collections.Generic.List<GeneralFrameMemberStructure> GeneralFrameMember {
            get {
                // Returns the stored reference itself, not a copy, so adding to or clearing the
                // returned list changes this object's content directly.
                return this._generalFrameMember;
            }
            set {
                // Stores the caller's list as given, and null is accepted. When reading XML, the
                // serializer fills the list through the getter; if the getter returns null, it
                // builds a new list and passes it to this setter.
                this._generalFrameMember = value;
            }
        }

        /// <summary>
        /// The name follows the serializer's Specified convention, so this flag decides whether
        /// GeneralFrameMember elements are written at all. It has no setter, so reading XML cannot
        /// change it, and it always follows the list's current state.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GeneralFrameMemberSpecified {
            get {
                // The && short-circuits, so a null list returns false without reading Count. For
                // example, a list of 3 items gives true and three GeneralFrameMember elements,
                // while an empty list gives false and none.
                return this.GeneralFrameMember != null && this.GeneralFrameMember.Count != 0;
            }
        }

        /// <summary>
        /// Items are DataManagedObjectStructure instances written as DataManagedObject elements.
        /// The XML name comes from the attribute string, so renaming the property alone leaves the
        /// XML unchanged, but editing the string renames the element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DataManagedObject")]
        public System.Collections.Generic.List<DataManagedObjectStructure> DataManagedObject {
            get {
                return this._dataManagedObject;
            }
            set {
                this._dataManagedObject = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DataManagedObjectSpecified {
            get {
                // Null and zero items are both treated as absent; a single item is enough to make
                // this true.
                return (this.DataManagedObject != null) 
                        && (this.DataManagedObject.Count != 0);
            }
        }

        /// <summary>
        /// The underscore is part of the element name itself, so documents must spell the element
        /// exactly Entity_Entity for it to land in this list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Entity_Entity")]
        public System.Collections.Generic.List<Entity_EntityStructure> Entity_Entity {
            get {
                return this._entity_Entity;
            }
            set {
                this._entity_Entity = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Entity_EntitySpecified {
            get {
                // This is the same null-then-count test as the other flags, written on one line
                // and read through the property rather than the field.
                return this.Entity_Entity != null && this.Entity_Entity.Count != 0;
            }
        }

        /// <summary>
        /// Assignment_ and the Assignment list below are separate element names with separate
        /// lists. An XML element named Assignment_ never fills the Assignment list, and the reverse
        /// also holds.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Assignment_")]
        public System.Collections.Generic.List<Assignment_> Assignment_ {
            get {
                return this._assignment_;
            }
            set {
                this._assignment_ = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Assignment_Specified {
            get {
                // Reads the backing field directly instead of going through the Assignment_
                // property. This matches the getter only while the getter simply returns the
                // field, so both must change together if the getter ever does more.
                return (this._assignment_ != null) 
                        && (this._assignment_.Count != 0);
            }
        }

        /// <summary>
        /// Holds the Assignment elements, the counterpart without the underscore of the list above,
        /// typed on its own class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Assignment")]
        public System.Collections.Generic.List<Assignment> Assignment {
            get {
                return this._assignment;
            }
            set {
                this._assignment = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AssignmentSpecified {
            get {
                // Also reads the field directly, so it carries the same dependency on the getter
                // staying a plain return of _assignment.
                return (this._assignment != null) 
                        && (this._assignment.Count != 0);
            }
        }

        /// <summary>
        /// NoticeAssignment_ elements are collected here, and NoticeAssignment elements go to the
        /// next list. The serializer treats the two names as unrelated.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("NoticeAssignment_")]
        public System.Collections.Generic.List<NoticeAssignment_> NoticeAssignment_ {
            get {
                return this._noticeAssignment_;
            }
            set {
                this._noticeAssignment_ = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NoticeAssignment_Specified {
            get {
                // Returns false for both a missing list and a list whose items have all been
                // removed, so clearing the list is enough to drop these elements from the output.
                return (this.NoticeAssignment_ != null) 
                        && (this.NoticeAssignment_.Count != 0);
            }
        }

        /// <summary>
        /// Holds NoticeAssignment elements. Setting this to a new list replaces the old one
        /// entirely, and the items are not merged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("NoticeAssignment")]
        public System.Collections.Generic.List<NoticeAssignment> NoticeAssignment {
            get {
                return this._noticeAssignment;
            }
            set {
                this._noticeAssignment = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NoticeAssignmentSpecified {
            get {
                return (this.NoticeAssignment != null) 
                        && (this.NoticeAssignment.Count != 0);
            }
        }

        /// <summary>
        /// Each SalesNoticeAssignment element read from XML is appended in document order. As a
        /// result, list index 0 is the first element of that name, even if other element names
        /// appear between the occurrences.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SalesNoticeAssignment")]
        public System.Collections.Generic.List<SalesNoticeAssignment> SalesNoticeAssignment {
            get {
                return this._salesNoticeAssignment;
            }
            set {
                this._salesNoticeAssignment = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SalesNoticeAssignmentSpecified {
            get {
                // Adding one item to an empty list flips this from false to true, with no other
                // call needed.
                return (this.SalesNoticeAssignment != null) 
                        && (this.SalesNoticeAssignment.Count != 0);
            }
        }

        /// <summary>
        /// DayTypeAssignment elements are stored as DayTypeAssignment objects, one per element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DayTypeAssignment")]
        public System.Collections.Generic.List<DayTypeAssignment> DayTypeAssignment {
            get {
                return this._dayTypeAssignment;
            }
            set {
                this._dayTypeAssignment = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DayTypeAssignmentSpecified {
            get {
                return (this.DayTypeAssignment != null) 
                        && (this.DayTypeAssignment.Count != 0);
            }
        }

        /// <summary>
        /// CheckConstraint, CheckConstraintDelay and CheckConstraintThroughput are three
        /// independent element names, each kept in its own list with its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CheckConstraint")]
        public System.Collections.Generic.List<CheckConstraint> CheckConstraint {
            get {
                return this._checkConstraint;
            }
            set {
                this._checkConstraint = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CheckConstraintSpecified {
            get {
                // A null list and an empty list are handled the same way here, so callers may use
                // either to mean "none".
                return (this.CheckConstraint != null) 
                        && (this.CheckConstraint.Count != 0);
            }
        }

        /// <summary>
        /// Holds CheckConstraintDelay elements. This list is separate from the CheckConstraint list
        /// above, and filling one never affects the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CheckConstraintDelay")]
        public System.Collections.Generic.List<CheckConstraintDelay> CheckConstraintDelay {
            get {
                return this._checkConstraintDelay;
            }
            set {
                this._checkConstraintDelay = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CheckConstraintDelaySpecified {
            get {
                return (this.CheckConstraintDelay != null) 
                        && (this.CheckConstraintDelay.Count != 0);
            }
        }

        /// <summary>
        /// Holds CheckConstraintThroughput elements, the third of the check-related lists.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CheckConstraintThroughput")]
        public System.Collections.Generic.List<CheckConstraintThroughput> CheckConstraintThroughput {
            get {
                return this._checkConstraintThroughput;
            }
            set {
                this._checkConstraintThroughput = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CheckConstraintThroughputSpecified {
            get {
                return (this.CheckConstraintThroughput != null) 
                        && (this.CheckConstraintThroughput.Count != 0);
            }
        }

        /// <summary>
        /// ActivationAssignment elements, one item per element. The list reference belongs to
        /// whoever assigned it, because the setter keeps it without copying.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ActivationAssignment")]
        public System.Collections.Generic.List<ActivationAssignment> ActivationAssignment {
            get {
                return this._activationAssignment;
            }
            set {
                this._activationAssignment = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActivationAssignmentSpecified {
            get {
                // True once the list holds at least one ActivationAssignment.
                return (this.ActivationAssignment != null) 
                        && (this.ActivationAssignment.Count != 0);
            }
        }

        /// <summary>
        /// The element is named NetworkRestriction, but items are typed on
        /// NetworkRestriction_VersionStructure, so any instance of that structure class or of a
        /// class derived from it can be stored.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("NetworkRestriction")]
        public System.Collections.Generic.List<NetworkRestriction_VersionStructure> NetworkRestriction {
            get {
                return this._networkRestriction;
            }
            set {
                this._networkRestriction = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NetworkRestrictionSpecified {
            get {
                // Written on one line but the same test: not null and count not zero.
                return this.NetworkRestriction != null && this.NetworkRestriction.Count != 0;
            }
        }

        /// <summary>
        /// VehicleTypeAtPoint elements map one-to-one onto items in this list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VehicleTypeAtPoint")]
        public System.Collections.Generic.List<VehicleTypeAtPoint> VehicleTypeAtPoint {
            get {
                return this._vehicleTypeAtPoint;
            }
            set {
                this._vehicleTypeAtPoint = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VehicleTypeAtPointSpecified {
            get {
                return (this.VehicleTypeAtPoint != null) 
                        && (this.VehicleTypeAtPoint.Count != 0);
            }
        }

        /// <summary>
        /// Holds InfrastructureLinkRestriction elements. A null list here is valid and simply means
        /// none are written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("InfrastructureLinkRestriction")]
        public System.Collections.Generic.List<InfrastructureLinkRestriction> InfrastructureLinkRestriction {
            get {
                return this._infrastructureLinkRestriction;
            }
            set {
                this._infrastructureLinkRestriction = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InfrastructureLinkRestrictionSpecified {
            get {
                return (this.InfrastructureLinkRestriction != null) 
                        && (this.InfrastructureLinkRestriction.Count != 0);
            }
        }

        /// <summary>
        /// RestrictedManoeuvre elements, appended in the order they appear when read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("RestrictedManoeuvre")]
        public System.Collections.Generic.List<RestrictedManoeuvre> RestrictedManoeuvre {
            get {
                return this._restrictedManoeuvre;
            }
            set {
                this._restrictedManoeuvre = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RestrictedManoeuvreSpecified {
            get {
                return (this.RestrictedManoeuvre != null) 
                        && (this.RestrictedManoeuvre.Count != 0);
            }
        }

        /// <summary>
        /// Holds MeetingRestriction elements, kept apart from the other restriction lists in this
        /// class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("MeetingRestriction")]
        public System.Collections.Generic.List<MeetingRestriction> MeetingRestriction {
            get {
                return this._meetingRestriction;
            }
            set {
                this._meetingRestriction = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MeetingRestrictionSpecified {
            get {
                return (this.MeetingRestriction != null) 
                        && (this.MeetingRestriction.Count != 0);
            }
        }

        /// <summary>
        /// OvertakingPossibility elements, one item per element. No ordering or uniqueness is
        /// enforced, so duplicates are kept as given.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("OvertakingPossibility")]
        public System.Collections.Generic.List<OvertakingPossibility> OvertakingPossibility {
            get {
                return this._overtakingPossibility;
            }
            set {
                this._overtakingPossibility = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OvertakingPossibilitySpecified {
            get {
                // For example, two items give true and two OvertakingPossibility elements; after
                // both are removed, this gives false and the member is skipped.
                return (this.OvertakingPossibility != null) 
                        && (this.OvertakingPossibility.Count != 0);
            }
        }

        /// <summary>
        /// Holds DisplayAssignment elements, written one after another without a wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DisplayAssignment")]
        public System.Collections.Generic.List<DisplayAssignment> DisplayAssignment {
            get {
                return this._displayAssignment;
            }
            set {
                this._displayAssignment = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DisplayAssignmentSpecified {
            get {
                return (this.DisplayAssignment != null) 
                        && (this.DisplayAssignment.Count != 0);
            }
        }

        /// <summary>
        /// ServiceExclusion elements. Assigning null removes them from output, because the flag
        /// below then returns false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ServiceExclusion")]
        public System.Collections.Generic.List<ServiceExclusion> ServiceExclusion {
            get {
                return this._serviceExclusion;
            }
            set {
                this._serviceExclusion = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ServiceExclusionSpecified {
            get {
                return (this.ServiceExclusion != null) 
                        && (this.ServiceExclusion.Count != 0);
            }
        }

        /// <summary>
        /// Holds TransferRestriction elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TransferRestriction")]
        public System.Collections.Generic.List<TransferRestriction> TransferRestriction {
            get {
                return this._transferRestriction;
            }
            set {
                this._transferRestriction = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TransferRestrictionSpecified {
            get {
                return (this.TransferRestriction != null) 
                        && (this.TransferRestriction.Count != 0);
            }
        }

        /// <summary>
        /// TimeDemandTypeAssignment elements, stored as TimeDemandTypeAssignment objects in
        /// document order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TimeDemandTypeAssignment")]
        public System.Collections.Generic.List<TimeDemandTypeAssignment> TimeDemandTypeAssignment {
            get {
                return this._timeDemandTypeAssignment;
            }
            set {
                this._timeDemandTypeAssignment = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TimeDemandTypeAssignmentSpecified {
            get {
                return (this.TimeDemandTypeAssignment != null) 
                        && (this.TimeDemandTypeAssignment.Count != 0);
            }
        }

        /// <summary>
        /// Holds JourneyAccounting elements. The getter hands back the live list, so changes made
        /// through it show up in later serialization.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("JourneyAccounting")]
        public System.Collections.Generic.List<JourneyAccounting> JourneyAccounting {
            get {
                return this._journeyAccounting;
            }
            set {
                this._journeyAccounting = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool JourneyAccountingSpecified {
            get {
                return (this.JourneyAccounting != null) 
                        && (this.JourneyAccounting.Count != 0);
            }
        }

        /// <summary>
        /// AccessRightParameterAssignment_ is a distinct element whose items use the class
        /// AccessRightParameterAssignment_. The list below handles the name without the underscore.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AccessRightParameterAssignment_")]
        public System.Collections.Generic.List<AccessRightParameterAssignment_> AccessRightParameterAssignment_ {
            get {
                return this._accessRightParameterAssignment_;
            }
            set {
                this._accessRightParameterAssignment_ = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AccessRightParameterAssignment_Specified {
            get {
                // True only when at least one AccessRightParameterAssignment_ item is present.
                return (this.AccessRightParameterAssignment_ != null) 
                        && (this.AccessRightParameterAssignment_.Count != 0);
            }
        }

        /// <summary>
        /// Unlike its underscored counterpart, this list is typed on
        /// AccessRightParameterAssignment_VersionStructure, so it accepts that structure class or
        /// any class derived from it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AccessRightParameterAssignment")]
        public System.Collections.Generic.List<AccessRightParameterAssignment_VersionStructure> AccessRightParameterAssignment {
            get {
                return this._accessRightParameterAssignment;
            }
            set {
                this._accessRightParameterAssignment = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AccessRightParameterAssignmentSpecified {
            get {
                // Uses the same one-line form as the other lists typed on structure classes.
                return this.AccessRightParameterAssignment != null && this.AccessRightParameterAssignment.Count != 0;
            }
        }

        /// <summary>
        /// Holds ValidityParameterAssignment elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ValidityParameterAssignment")]
        public System.Collections.Generic.List<ValidityParameterAssignment> ValidityParameterAssignment {
            get {
                return this._validityParameterAssignment;
            }
            set {
                this._validityParameterAssignment = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ValidityParameterAssignmentSpecified {
            get {
                return (this.ValidityParameterAssignment != null) 
                        && (this.ValidityParameterAssignment.Count != 0);
            }
        }

        /// <summary>
        /// GenericParameterAssignment elements. GenericParameterAssignmentInContext, below, is a
        /// different element with its own list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("GenericParameterAssignment")]
        public System.Collections.Generic.List<GenericParameterAssignment> GenericParameterAssignment {
            get {
                return this._genericParameterAssignment;
            }
            set {
                this._genericParameterAssignment = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GenericParameterAssignmentSpecified {
            get {
                return (this.GenericParameterAssignment != null) 
                        && (this.GenericParameterAssignment.Count != 0);
            }
        }

        /// <summary>
        /// Holds GenericParameterAssignmentInContext elements. An element must match this full name
        /// to be collected here, and a shorter name with the same prefix does not count.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("GenericParameterAssignmentInContext")]
        public System.Collections.Generic.List<GenericParameterAssignmentInContext> GenericParameterAssignmentInContext {
            get {
                return this._genericParameterAssignmentInContext;
            }
            set {
                this._genericParameterAssignmentInContext = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GenericParameterAssignmentInContextSpecified {
            get {
                return (this.GenericParameterAssignmentInContext != null) 
                        && (this.GenericParameterAssignmentInContext.Count != 0);
            }
        }

        /// <summary>
        /// Holds SpecificParameterAssignment elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SpecificParameterAssignment")]
        public System.Collections.Generic.List<SpecificParameterAssignment> SpecificParameterAssignment {
            get {
                return this._specificParameterAssignment;
            }
            set {
                this._specificParameterAssignment = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SpecificParameterAssignmentSpecified {
            get {
                return (this.SpecificParameterAssignment != null) 
                        && (this.SpecificParameterAssignment.Count != 0);
            }
        }

        /// <summary>
        /// CustomerPurchaseParameterAssignment elements, one item each.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CustomerPurchaseParameterAssignment")]
        public System.Collections.Generic.List<CustomerPurchaseParameterAssignment> CustomerPurchaseParameterAssignment {
            get {
                return this._customerPurchaseParameterAssignment;
            }
            set {
                this._customerPurchaseParameterAssignment = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CustomerPurchaseParameterAssignmentSpecified {
            get {
                return (this.CustomerPurchaseParameterAssignment != null) 
                        && (this.CustomerPurchaseParameterAssignment.Count != 0);
            }
        }

        /// <summary>
        /// Holds SalesOfferPackageSubstitution elements, with no checks on their content.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SalesOfferPackageSubstitution")]
        public System.Collections.Generic.List<SalesOfferPackageSubstitution> SalesOfferPackageSubstitution {
            get {
                return this._salesOfferPackageSubstitution;
            }
            set {
                this._salesOfferPackageSubstitution = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SalesOfferPackageSubstitutionSpecified {
            get {
                return (this.SalesOfferPackageSubstitution != null) 
                        && (this.SalesOfferPackageSubstitution.Count != 0);
            }
        }

        /// <summary>
        /// DistributionAssignment elements, appended in document order when read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DistributionAssignment")]
        public System.Collections.Generic.List<DistributionAssignment> DistributionAssignment {
            get {
                return this._distributionAssignment;
            }
            set {
                this._distributionAssignment = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DistributionAssignmentSpecified {
            get {
                return (this.DistributionAssignment != null) 
                        && (this.DistributionAssignment.Count != 0);
            }
        }

        /// <summary>
        /// Holds VehicleAccessCredentialsAssignment elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VehicleAccessCredentialsAssignment")]
        public System.Collections.Generic.List<VehicleAccessCredentialsAssignment> VehicleAccessCredentialsAssignment {
            get {
                return this._vehicleAccessCredentialsAssignment;
            }
            set {
                this._vehicleAccessCredentialsAssignment = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VehicleAccessCredentialsAssignmentSpecified {
            get {
                return (this.VehicleAccessCredentialsAssignment != null) 
                        && (this.VehicleAccessCredentialsAssignment.Count != 0);
            }
        }

        /// <summary>
        /// ParkingAreaCapacityAssignment elements, one item per element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ParkingAreaCapacityAssignment")]
        public System.Collections.Generic.List<ParkingAreaCapacityAssignment> ParkingAreaCapacityAssignment {
            get {
                return this._parkingAreaCapacityAssignment;
            }
            set {
                this._parkingAreaCapacityAssignment = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ParkingAreaCapacityAssignmentSpecified {
            get {
                return (this.ParkingAreaCapacityAssignment != null) 
                        && (this.ParkingAreaCapacityAssignment.Count != 0);
            }
        }

        /// <summary>
        /// VehicleMeetingPointAssignment_ and VehicleMeetingPointAssignment, below, are separate
        /// element names. Each fills only its own list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VehicleMeetingPointAssignment_")]
        public System.Collections.Generic.List<VehicleMeetingPointAssignment_> VehicleMeetingPointAssignment_ {
            get {
                return this._vehicleMeetingPointAssignment_;
            }
            set {
                this._vehicleMeetingPointAssignment_ = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VehicleMeetingPointAssignment_Specified {
            get {
                return (this.VehicleMeetingPointAssignment_ != null) 
                        && (this.VehicleMeetingPointAssignment_.Count != 0);
            }
        }

        /// <summary>
        /// Holds VehicleMeetingPointAssignment elements, the counterpart without the underscore of
        /// the list above.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VehicleMeetingPointAssignment")]
        public System.Collections.Generic.List<VehicleMeetingPointAssignment> VehicleMeetingPointAssignment {
            get {
                return this._vehicleMeetingPointAssignment;
            }
            set {
                this._vehicleMeetingPointAssignment = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VehicleMeetingPointAssignmentSpecified {
            get {
                return (this.VehicleMeetingPointAssignment != null) 
                        && (this.VehicleMeetingPointAssignment.Count != 0);
            }
        }

        /// <summary>
        /// DynamicVehicleMeetingPointAssignment is a third, independent element name alongside the
        /// two meeting-point lists above.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DynamicVehicleMeetingPointAssignment")]
        public System.Collections.Generic.List<DynamicVehicleMeetingPointAssignment> DynamicVehicleMeetingPointAssignment {
            get {
                return this._dynamicVehicleMeetingPointAssignment;
            }
            set {
                this._dynamicVehicleMeetingPointAssignment = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DynamicVehicleMeetingPointAssignmentSpecified {
            get {
                return (this.DynamicVehicleMeetingPointAssignment != null) 
                        && (this.DynamicVehicleMeetingPointAssignment.Count != 0);
            }
        }

        /// <summary>
        /// VehicleServicePlaceAssignment_ elements. The name without the underscore has its own
        /// list next.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VehicleServicePlaceAssignment_")]
        public System.Collections.Generic.List<VehicleServicePlaceAssignment_> VehicleServicePlaceAssignment_ {
            get {
                return this._vehicleServicePlaceAssignment_;
            }
            set {
                this._vehicleServicePlaceAssignment_ = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VehicleServicePlaceAssignment_Specified {
            get {
                return (this.VehicleServicePlaceAssignment_ != null) 
                        && (this.VehicleServicePlaceAssignment_.Count != 0);
            }
        }

        /// <summary>
        /// Holds VehicleServicePlaceAssignment elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VehicleServicePlaceAssignment")]
        public System.Collections.Generic.List<VehicleServicePlaceAssignment> VehicleServicePlaceAssignment {
            get {
                return this._vehicleServicePlaceAssignment;
            }
            set {
                this._vehicleServicePlaceAssignment = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VehicleServicePlaceAssignmentSpecified {
            get {
                return (this.VehicleServicePlaceAssignment != null) 
                        && (this.VehicleServicePlaceAssignment.Count != 0);
            }
        }

        /// <summary>
        /// TaxiServicePlaceAssignment elements, kept apart from the vehicle service place lists
        /// above.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TaxiServicePlaceAssignment")]
        public System.Collections.Generic.List<TaxiServicePlaceAssignment> TaxiServicePlaceAssignment {
            get {
                return this._taxiServicePlaceAssignment;
            }
            set {
                this._taxiServicePlaceAssignment = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TaxiServicePlaceAssignmentSpecified {
            get {
                return (this.TaxiServicePlaceAssignment != null) 
                        && (this.TaxiServicePlaceAssignment.Count != 0);
            }
        }

        /// <summary>
        /// Holds VehiclePoolingPlaceAssignment elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VehiclePoolingPlaceAssignment")]
        public System.Collections.Generic.List<VehiclePoolingPlaceAssignment> VehiclePoolingPlaceAssignment {
            get {
                return this._vehiclePoolingPlaceAssignment;
            }
            set {
                this._vehiclePoolingPlaceAssignment = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VehiclePoolingPlaceAssignmentSpecified {
            get {
                return (this.VehiclePoolingPlaceAssignment != null) 
                        && (this.VehiclePoolingPlaceAssignment.Count != 0);
            }
        }

        /// <summary>
        /// VehicleSharingPlaceAssignment elements, one item each.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VehicleSharingPlaceAssignment")]
        public System.Collections.Generic.List<VehicleSharingPlaceAssignment> VehicleSharingPlaceAssignment {
            get {
                return this._vehicleSharingPlaceAssignment;
            }
            set {
                this._vehicleSharingPlaceAssignment = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VehicleSharingPlaceAssignmentSpecified {
            get {
                return (this.VehicleSharingPlaceAssignment != null) 
                        && (this.VehicleSharingPlaceAssignment.Count != 0);
            }
        }

        /// <summary>
        /// GroupOfEntities and GeneralGroupOfEntities, below, are different element names mapped to
        /// different lists.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("GroupOfEntities")]
        public System.Collections.Generic.List<GroupOfEntities> GroupOfEntities {
            get {
                return this._groupOfEntities;
            }
            set {
                this._groupOfEntities = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GroupOfEntitiesSpecified {
            get {
                return (this.GroupOfEntities != null) 
                        && (this.GroupOfEntities.Count != 0);
            }
        }

        /// <summary>
        /// Holds GeneralGroupOfEntities elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("GeneralGroupOfEntities")]
        public System.Collections.Generic.List<GeneralGroupOfEntities> GeneralGroupOfEntities {
            get {
                return this._generalGroupOfEntities;
            }
            set {
                this._generalGroupOfEntities = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GeneralGroupOfEntitiesSpecified {
            get {
                return (this.GeneralGroupOfEntities != null) 
                        && (this.GeneralGroupOfEntities.Count != 0);
            }
        }

        /// <summary>
        /// Layer elements, stored as Layer objects in document order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Layer")]
        public System.Collections.Generic.List<Layer> Layer {
            get {
                return this._layer;
            }
            set {
                this._layer = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LayerSpecified {
            get {
                return (this.Layer != null) 
                        && (this.Layer.Count != 0);
            }
        }

        /// <summary>
        /// Holds GroupOfLinkSequences elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("GroupOfLinkSequences")]
        public System.Collections.Generic.List<GroupOfLinkSequences> GroupOfLinkSequences {
            get {
                return this._groupOfLinkSequences;
            }
            set {
                this._groupOfLinkSequences = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GroupOfLinkSequencesSpecified {
            get {
                return (this.GroupOfLinkSequences != null) 
                        && (this.GroupOfLinkSequences.Count != 0);
            }
        }

        /// <summary>
        /// GroupOfPoints elements. The related GroupOfLinks elements are held in the next list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("GroupOfPoints")]
        public System.Collections.Generic.List<GroupOfPoints> GroupOfPoints {
            get {
                return this._groupOfPoints;
            }
            set {
                this._groupOfPoints = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GroupOfPointsSpecified {
            get {
                return (this.GroupOfPoints != null) 
                        && (this.GroupOfPoints.Count != 0);
            }
        }

        /// <summary>
        /// Holds GroupOfLinks elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("GroupOfLinks")]
        public System.Collections.Generic.List<GroupOfLinks> GroupOfLinks {
            get {
                return this._groupOfLinks;
            }
            set {
                this._groupOfLinks = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GroupOfLinksSpecified {
            get {
                return (this.GroupOfLinks != null) 
                        && (this.GroupOfLinks.Count != 0);
            }
        }

        /// <summary>
        /// Zone elements, one item per element. The administrative zone lists that follow collect
        /// other element names, not Zone.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Zone")]
        public System.Collections.Generic.List<Zone> Zone {
            get {
                return this._zone;
            }
            set {
                this._zone = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ZoneSpecified {
            get {
                // For example, a list with one Zone gives true and a single Zone element is
                // written.
                return (this.Zone != null) 
                        && (this.Zone.Count != 0);
            }
        }

        /// <summary>
        /// AdministrativeZone_ is its own element name; AdministrativeZone, without the underscore,
        /// fills the next list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AdministrativeZone_")]
        public System.Collections.Generic.List<AdministrativeZone_> AdministrativeZone_ {
            get {
                return this._administrativeZone_;
            }
            set {
                this._administrativeZone_ = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AdministrativeZone_Specified {
            get {
                return (this.AdministrativeZone_ != null) 
                        && (this.AdministrativeZone_.Count != 0);
            }
        }

        /// <summary>
        /// Holds AdministrativeZone elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AdministrativeZone")]
        public System.Collections.Generic.List<AdministrativeZone> AdministrativeZone {
            get {
                return this._administrativeZone;
            }
            set {
                this._administrativeZone = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AdministrativeZoneSpecified {
            get {
                return (this.AdministrativeZone != null) 
                        && (this.AdministrativeZone.Count != 0);
            }
        }

        /// <summary>
        /// TransportAdministrativeZone elements, kept separate from both administrative zone lists
        /// above.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TransportAdministrativeZone")]
        public System.Collections.Generic.List<TransportAdministrativeZone> TransportAdministrativeZone {
            get {
                return this._transportAdministrativeZone;
            }
            set {
                this._transportAdministrativeZone = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TransportAdministrativeZoneSpecified {
            get {
                return (this.TransportAdministrativeZone != null) 
                        && (this.TransportAdministrativeZone.Count != 0);
            }
        }

        /// <summary>
        /// The element is named Place, but items are typed on Place_VersionStructure, so any
        /// instance of that structure class or of a class derived from it may be stored.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Place")]
        public System.Collections.Generic.List<Place_VersionStructure> Place {
            get {
                return this._place;
            }
            set {
                this._place = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PlaceSpecified {
            get {
                return this.Place != null && this.Place.Count != 0;
            }
        }

        /// <summary>
        /// Address elements are typed on Address_VersionStructure. The RoadAddress and
        /// PostalAddress elements below go to their own lists, not to this one.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Address")]
        public System.Collections.Generic.List<Address_VersionStructure> Address {
            get {
                return this._address;
            }
            set {
                this._address = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AddressSpecified {
            get {
                // A one-line form of the usual test; null or empty means no Address elements are
                // written.
                return this.Address != null && this.Address.Count != 0;
            }
        }

        /// <summary>
        /// Holds RoadAddress elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("RoadAddress")]
        public System.Collections.Generic.List<RoadAddress> RoadAddress {
            get {
                return this._roadAddress;
            }
            set {
                this._roadAddress = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RoadAddressSpecified {
            get {
                return (this.RoadAddress != null) 
                        && (this.RoadAddress.Count != 0);
            }
        }

        /// <summary>
        /// PostalAddress elements, one item each, in document order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PostalAddress")]
        public System.Collections.Generic.List<PostalAddress> PostalAddress {
            get {
                return this._postalAddress;
            }
            set {
                this._postalAddress = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PostalAddressSpecified {
            get {
                return (this.PostalAddress != null) 
                        && (this.PostalAddress.Count != 0);
            }
        }

        /// <summary>
        /// Holds AddressablePlace elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AddressablePlace")]
        public System.Collections.Generic.List<AddressablePlace> AddressablePlace {
            get {
                return this._addressablePlace;
            }
            set {
                this._addressablePlace = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AddressablePlaceSpecified {
            get {
                return (this.AddressablePlace != null) 
                        && (this.AddressablePlace.Count != 0);
            }
        }

        /// <summary>
        /// Country elements, stored as Country objects.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Country")]
        public System.Collections.Generic.List<Country> Country {
            get {
                return this._country;
            }
            set {
                this._country = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CountrySpecified {
            get {
                return (this.Country != null) 
                        && (this.Country.Count != 0);
            }
        }

        /// <summary>
        /// Holds EquipmentPlace elements.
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EquipmentPlaceSpecified {
            get {
                return (this.EquipmentPlace != null) 
                        && (this.EquipmentPlace.Count != 0);
            }
        }

        /// <summary>
        /// TopographicPlace elements. The setter accepts any list, including one already shared
        /// with another object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TopographicPlace")]
        public System.Collections.Generic.List<TopographicPlace> TopographicPlace {
            get {
                return this._topographicPlace;
            }
            set {
                this._topographicPlace = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TopographicPlaceSpecified {
            get {
                return (this.TopographicPlace != null) 
                        && (this.TopographicPlace.Count != 0);
            }
        }

        /// <summary>
        /// Holds FlexibleStopPlace elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FlexibleStopPlace")]
        public System.Collections.Generic.List<FlexibleStopPlace> FlexibleStopPlace {
            get {
                return this._flexibleStopPlace;
            }
            set {
                this._flexibleStopPlace = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FlexibleStopPlaceSpecified {
            get {
                return (this.FlexibleStopPlace != null) 
                        && (this.FlexibleStopPlace.Count != 0);
            }
        }

        /// <summary>
        /// FlexibleQuay elements, one item per element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FlexibleQuay")]
        public System.Collections.Generic.List<FlexibleQuay> FlexibleQuay {
            get {
                return this._flexibleQuay;
            }
            set {
                this._flexibleQuay = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FlexibleQuaySpecified {
            get {
                return (this.FlexibleQuay != null) 
                        && (this.FlexibleQuay.Count != 0);
            }
        }

        /// <summary>
        /// Holds FlexibleArea elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FlexibleArea")]
        public System.Collections.Generic.List<FlexibleArea> FlexibleArea {
            get {
                return this._flexibleArea;
            }
            set {
                this._flexibleArea = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FlexibleAreaSpecified {
            get {
                return (this.FlexibleArea != null) 
                        && (this.FlexibleArea.Count != 0);
            }
        }

        /// <summary>
        /// Holds HailAndRideArea elements with the same pass-through getter and setter. When
        /// written, a null or empty list produces no HailAndRideArea elements, and each item
        /// produces exactly one.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("HailAndRideArea")]
        public System.Collections.Generic.List<HailAndRideArea> HailAndRideArea {
            get {
                return this._hailAndRideArea;
            }
            set {
                this._hailAndRideArea = value;
            }
        }
    }
}
