/*
 * Maps a frame's collection of members to XML for XmlSerializer, with one list per allowed child
 * element kind and each list bound to its own element name. Each list has an XmlIgnore boolean
 * ending in Specified. That boolean is true only when the list is non-null and holds at least one
 * item, and during serialization XmlSerializer reads it and writes nothing for the list when it is
 * false. Items in a list are written as repeated sibling elements directly inside the containing
 * element, with no wrapper element around them. The lists share no state with each other, so they
 * can be set or read in any order.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;


    /// <summary>
    /// A collection of containment of any number of member classes of version dependent frame.
    /// </summary>
    public partial class VersionFrameMembers_RelStructure : ContainmentAggregationStructure
    {
        /// <summary>
        /// With XmlElement and no array wrapper, each item becomes its own
        /// EntityInVersionInFrameRef element directly under the parent. A list of three references
        /// therefore produces three sibling elements, not one element that contains three children.
        /// </summary>
        [System.Xml.Serialization.XmlElement("EntityInVersionInFrameRef")]
        public List<EntityInVersionInFrameRefStructure> EntityInVersionInFrameRef
        {
            // Returns the stored list itself, not a copy. A caller that adds to the returned list
            // changes what will be serialized, and the Specified flag below reflects that change
            // on its next read.
            get { return this._entityInVersionInFrameRef; }
            // Stores the caller's reference as given, so later changes the caller makes to that
            // list show through here. Null is accepted and only makes the matching Specified flag
            // false. When reading XML, the serializer can assign a fresh list through this setter
            // if the getter returned null.
            set { this._entityInVersionInFrameRef = value; }
        }

        /// <summary>
        /// XmlIgnore stops this flag from being written as an element of its own. XmlSerializer
        /// links it to the list above by the Specified suffix and treats it as the presence test
        /// for that list.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool EntityInVersionInFrameRefSpecified
        {
            // Null and empty both give false, so an empty list writes no elements at all rather
            // than an empty one. For example, Count 0 gives false and Count 1 gives true. The null
            // test comes first, so Count is never read on a null list.
            get { return EntityInVersionInFrameRef != null && EntityInVersionInFrameRef.Count != 0; }
        }


        /// <summary>
        /// A  generic entity in a Netex Profile.
        /// </summary>
        [System.Xml.Serialization.XmlElement("DataManagedObject")]
        public List<DataManagedObjectStructure> DataManagedObject
        {
            // Items are typed DataManagedObjectStructure, but the element written is named
            // DataManagedObject. The name comes from the attribute, not from the item type.
            get { return this._dataManagedObject; }
            set { this._dataManagedObject = value; }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool DataManagedObjectSpecified
        {
            // There is no setter, so the flag is recomputed from the list on every read and always
            // matches its current contents.
            get { return DataManagedObject != null && DataManagedObject.Count != 0; }
        }


        /// <summary>
        /// An directive assigning an entity to a version of another entity.
        /// </summary>
        [System.Xml.Serialization.XmlElement("Assignment_")]
        public List<Assignment_> Assignment_
        {
            // Assignment_ and Assignment further down map to two different element names and live
            // in separate lists. An item placed in this list is only ever written under the
            // Assignment_ name.
            get { return this._assignment_; }
            set { this._assignment_ = value; }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool Assignment_Specified
        {
            // A list holding two entries gives Count 2, so the flag is true and two Assignment_
            // elements are written. After the list is cleared, the flag turns false and nothing is
            // written.
            get { return Assignment_ != null && Assignment_.Count != 0; }
        }


        /// <summary>
        /// A factory for the above.
        /// </summary>
        [System.Xml.Serialization.XmlElement("Assignment")]
        public List<Assignment> Assignment
        {
            // Independent of the Assignment_ list above. Filling one of these lists has no effect
            // on whether the other is written.
            get { return this._assignment; }
            set { this._assignment = value; }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool AssignmentSpecified
        {
            // Follows the same null-then-count test as every other flag here. Assigning null to
            // Assignment is therefore the same as leaving it empty.
            get { return Assignment != null && Assignment.Count != 0; }
        }


        /// <summary>
        /// An assignment of a Notice to another Version dependent object with parameterised content.
        /// </summary>
        [System.Xml.Serialization.XmlElement("NoticeAssignment_")]
        public List<NoticeAssignment_> NoticeAssignment_
        {
            // NoticeAssignment_ and NoticeAssignment map to distinct element names, so each list
            // is serialized separately under its own name.
            get { return this._noticeAssignment_; }
            set { this._noticeAssignment_ = value; }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool NoticeAssignment_Specified
        {
            // True only when the NoticeAssignment_ list exists and has at least one item.
            get { return NoticeAssignment_ != null && NoticeAssignment_.Count != 0; }
        }


        /// <summary>
        /// A factory for the above.
        /// </summary>
        [System.Xml.Serialization.XmlElement("NoticeAssignment")]
        public List<NoticeAssignment> NoticeAssignment
        {
            // Returns the stored reference. Until something assigns a list, this can be null, so
            // callers should check before adding items.
            get { return this._noticeAssignment; }
            set { this._noticeAssignment = value; }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool NoticeAssignmentSpecified
        {
            // Same presence test as the other flags. It does not look at the NoticeAssignment_
            // list above.
            get { return NoticeAssignment != null && NoticeAssignment.Count != 0; }
        }


        /// <summary>
        /// An assignment of a Sales Notice to another Version dependent object with parameterised content.
        /// </summary>
        [System.Xml.Serialization.XmlElement("SalesNoticeAssignment")]
        public List<SalesNoticeAssignment> SalesNoticeAssignment
        {
            // The setter keeps whatever list it is given. Sharing one list instance between two
            // frames would make both serialize the same items.
            get { return this._salesNoticeAssignment; }
            set { this._salesNoticeAssignment = value; }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool SalesNoticeAssignmentSpecified
        {
            // A single SalesNoticeAssignment in the list is enough to make this true and emit one
            // element.
            get { return SalesNoticeAssignment != null && SalesNoticeAssignment.Count != 0; }
        }


        /// <summary>
        /// An assignment of a DayType (days on which something runs or not) to or from another VersionStructure. Also used to indicate inheritance.
        /// </summary>
        [System.Xml.Serialization.XmlElement("DayTypeAssignment")]
        public List<DayTypeAssignment> DayTypeAssignment
        {
            // Each DayTypeAssignment in the list becomes one DayTypeAssignment element, in list
            // order.
            get { return this._dayTypeAssignment; }
            set { this._dayTypeAssignment = value; }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool DayTypeAssignmentSpecified
        {
            // False for both a null list and an empty list, so an unused day-type list leaves no
            // trace in the output.
            get { return DayTypeAssignment != null && DayTypeAssignment.Count != 0; }
        }


        /// <summary>
        /// Each item in the list is written as a CheckConstraint element directly inside the
        /// parent.
        /// </summary>
        [System.Xml.Serialization.XmlElement("CheckConstraint")]
        public List<CheckConstraint> CheckConstraint
        {
            // Returns the list reference itself, with no defensive copy.
            get { return this._checkConstraint; }
            set { this._checkConstraint = value; }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool CheckConstraintSpecified
        {
            // True only when at least one CheckConstraint is present.
            get { return CheckConstraint != null && CheckConstraint.Count != 0; }
        }


        /// <summary>
        /// The element name CheckConstraintDelay comes from the attribute and matches the property
        /// and item type names here.
        /// </summary>
        [System.Xml.Serialization.XmlElement("CheckConstraintDelay")]
        public List<CheckConstraintDelay> CheckConstraintDelay
        {
            get { return this._checkConstraintDelay; }
            set { this._checkConstraintDelay = value; }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool CheckConstraintDelaySpecified
        {
            // Like the other flags, this is read only and derived on every access, so it cannot
            // drift out of step with the list.
            get { return CheckConstraintDelay != null && CheckConstraintDelay.Count != 0; }
        }


        /// <summary>
        /// Each item in this list is written as a sibling CheckConstraintThroughput element.
        /// </summary>
        [System.Xml.Serialization.XmlElement("CheckConstraintThroughput")]
        public List<CheckConstraintThroughput> CheckConstraintThroughput
        {
            get { return this._checkConstraintThroughput; }
            set { this._checkConstraintThroughput = value; }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool CheckConstraintThroughputSpecified
        {
            // Count 0 or a null list suppresses all CheckConstraintThroughput output.
            get { return CheckConstraintThroughput != null && CheckConstraintThroughput.Count != 0; }
        }


        /// <summary>
        /// An assignment allowing or disabling the usage of a given entity.
        /// </summary>
        [System.Xml.Serialization.XmlElement("ActivationAssignment")]
        public List<ActivationAssignment> ActivationAssignment
        {
            // Accessor pair over the ActivationAssignment list, with no validation or copying.
            get { return this._activationAssignment; }
            set { this._activationAssignment = value; }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool ActivationAssignmentSpecified
        {
            // Evaluates to true as soon as the list holds one ActivationAssignment.
            get { return ActivationAssignment != null && ActivationAssignment.Count != 0; }
        }


        /// <summary>
        /// The list is typed NetworkRestriction_VersionStructure while the element is named
        /// NetworkRestriction. The attribute fixes the name regardless of the declared item type.
        /// </summary>
        [System.Xml.Serialization.XmlElement("NetworkRestriction")]
        public List<NetworkRestriction_VersionStructure> NetworkRestriction
        {
            // Returns the stored NetworkRestriction_VersionStructure list unchanged.
            get { return this._networkRestriction; }
            set { this._networkRestriction = value; }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool NetworkRestrictionSpecified
        {
            // Null or empty gives false, and any item gives true.
            get { return NetworkRestriction != null && NetworkRestriction.Count != 0; }
        }


        /// <summary>
        /// A factory for a VehicleTypeAtPoint.
        /// </summary>
        [System.Xml.Serialization.XmlElement("VehicleTypeAtPoint")]
        public List<VehicleTypeAtPoint> VehicleTypeAtPoint
        {
            // Plain get and set over the VehicleTypeAtPoint list.
            get { return this._vehicleTypeAtPoint; }
            set { this._vehicleTypeAtPoint = value; }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool VehicleTypeAtPointSpecified
        {
            // True only when the VehicleTypeAtPoint list exists and is non-empty.
            get { return VehicleTypeAtPoint != null && VehicleTypeAtPoint.Count != 0; }
        }


        /// <summary>
        /// A SiteRestriction on an InfrastructureLink.
        /// </summary>
        [System.Xml.Serialization.XmlElement("InfrastructureLinkRestriction")]
        public List<InfrastructureLinkRestriction> InfrastructureLinkRestriction
        {
            // Getter and setter pass the list reference through untouched.
            get { return this._infrastructureLinkRestriction; }
            set { this._infrastructureLinkRestriction = value; }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool InfrastructureLinkRestrictionSpecified
        {
            // Suppresses InfrastructureLinkRestriction output when the list is null or has no
            // items.
            get { return InfrastructureLinkRestriction != null && InfrastructureLinkRestriction.Count != 0; }
        }


        /// <summary>
        /// SiteRestriction on a Manoeuvre.
        /// </summary>
        [System.Xml.Serialization.XmlElement("RestrictedManoeuvre")]
        public List<RestrictedManoeuvre> RestrictedManoeuvre
        {
            // Accessors for the RestrictedManoeuvre list, where each item becomes one
            // RestrictedManoeuvre element.
            get { return this._restrictedManoeuvre; }
            set { this._restrictedManoeuvre = value; }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool RestrictedManoeuvreSpecified
        {
            // Derived flag with the same two-step test, so a null list is never dereferenced.
            get { return RestrictedManoeuvre != null && RestrictedManoeuvre.Count != 0; }
        }


        /// <summary>
        /// A possible meeting restriction.
        /// </summary>
        [System.Xml.Serialization.XmlElement("MeetingRestriction")]
        public List<MeetingRestriction> MeetingRestriction
        {
            // Returns or stores the MeetingRestriction list reference.
            get { return this._meetingRestriction; }
            set { this._meetingRestriction = value; }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool MeetingRestrictionSpecified
        {
            // One or more MeetingRestriction items make this true.
            get { return MeetingRestriction != null && MeetingRestriction.Count != 0; }
        }


        /// <summary>
        /// A possible overtaking restriction.
        /// </summary>
        [System.Xml.Serialization.XmlElement("OvertakingPossibility")]
        public List<OvertakingPossibility> OvertakingPossibility
        {
            // Each OvertakingPossibility item is written as its own sibling element.
            get { return this._overtakingPossibility; }
            set { this._overtakingPossibility = value; }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool OvertakingPossibilitySpecified
        {
            // Null or an empty list gives false.
            get { return OvertakingPossibility != null && OvertakingPossibility.Count != 0; }
        }


        /// <summary>
        /// Assignment of  Notices to a Display.
        /// </summary>
        [System.Xml.Serialization.XmlElement("DisplayAssignment")]
        public List<DisplayAssignment> DisplayAssignment
        {
            // Accessors over the DisplayAssignment list.
            get { return this._displayAssignment; }
            set { this._displayAssignment = value; }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool DisplayAssignmentSpecified
        {
            // True once at least one DisplayAssignment is present.
            get { return DisplayAssignment != null && DisplayAssignment.Count != 0; }
        }


        /// <summary>
        /// Service exclusion over a period or for given transfers.
        /// </summary>
        [System.Xml.Serialization.XmlElement("ServiceExclusion")]
        public List<ServiceExclusion> ServiceExclusion
        {
            // Stores and returns the ServiceExclusion list as given.
            get { return this._serviceExclusion; }
            set { this._serviceExclusion = value; }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool ServiceExclusionSpecified
        {
            // A ServiceExclusion list of length 1 gives true, and length 0 gives false.
            get { return ServiceExclusion != null && ServiceExclusion.Count != 0; }
        }


        /// <summary>
        /// Specifies non-permitted Transfer flow at Interchange.
        /// </summary>
        [System.Xml.Serialization.XmlElement("TransferRestriction")]
        public List<TransferRestriction> TransferRestriction
        {
            // Getter and setter over the TransferRestriction list, with no copying.
            get { return this._transferRestriction; }
            set { this._transferRestriction = value; }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool TransferRestrictionSpecified
        {
            // Suppresses TransferRestriction elements when the list is absent or empty.
            get { return TransferRestriction != null && TransferRestriction.Count != 0; }
        }


        /// <summary>
        /// Each TimeDemandTypeAssignment item is written as one element of that name.
        /// </summary>
        [System.Xml.Serialization.XmlElement("TimeDemandTypeAssignment")]
        public List<TimeDemandTypeAssignment> TimeDemandTypeAssignment
        {
            // Returns the stored list, which stays null until assigned.
            get { return this._timeDemandTypeAssignment; }
            set { this._timeDemandTypeAssignment = value; }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool TimeDemandTypeAssignmentSpecified
        {
            // True only for a non-null, non-empty TimeDemandTypeAssignment list.
            get { return TimeDemandTypeAssignment != null && TimeDemandTypeAssignment.Count != 0; }
        }


        /// <summary>
        /// Accounting configuration.
        /// </summary>
        [System.Xml.Serialization.XmlElement("JourneyAccounting")]
        public List<JourneyAccounting> JourneyAccounting
        {
            // Accessors for the JourneyAccounting list.
            get { return this._journeyAccounting; }
            set { this._journeyAccounting = value; }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool JourneyAccountingSpecified
        {
            // Null or Count 0 gives false.
            get { return JourneyAccounting != null && JourneyAccounting.Count != 0; }
        }


        /// <summary>
        /// An assignment to add an access rights parameter to a particular entity.
        /// </summary>
        [System.Xml.Serialization.XmlElement("AccessRightParameterAssignment_")]
        public List<AccessRightParameterAssignment_> AccessRightParameterAssignment_
        {
            // AccessRightParameterAssignment_ is a separate list with its own element name from
            // the AccessRightParameterAssignment list below, and the two are never merged.
            get { return this._accessRightParameterAssignment_; }
            set { this._accessRightParameterAssignment_ = value; }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool AccessRightParameterAssignment_Specified
        {
            // True only when the AccessRightParameterAssignment_ list has at least one item.
            get { return AccessRightParameterAssignment_ != null && AccessRightParameterAssignment_.Count != 0; }
        }


        /// <summary>
        /// A factory for AccessRightParameterAssignment.
        /// </summary>
        [System.Xml.Serialization.XmlElement("AccessRightParameterAssignment")]
        public List<AccessRightParameterAssignment_VersionStructure> AccessRightParameterAssignment
        {
            // Typed AccessRightParameterAssignment_VersionStructure yet written under the
            // AccessRightParameterAssignment name. The item type here also differs from the
            // AccessRightParameterAssignment_ list above.
            get { return this._accessRightParameterAssignment; }
            set { this._accessRightParameterAssignment = value; }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool AccessRightParameterAssignmentSpecified
        {
            // Checks only this list. The underscored list above has its own flag.
            get { return AccessRightParameterAssignment != null && AccessRightParameterAssignment.Count != 0; }
        }


        /// <summary>
        /// An assignment to add a ValidityParameter to a particular entity.
        /// </summary>
        [System.Xml.Serialization.XmlElement("ValidityParameterAssignment")]
        public List<ValidityParameterAssignment> ValidityParameterAssignment
        {
            // Get and set over the ValidityParameterAssignment list.
            get { return this._validityParameterAssignment; }
            set { this._validityParameterAssignment = value; }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool ValidityParameterAssignmentSpecified
        {
            // Gives false for a null or empty list, so no ValidityParameterAssignment elements are
            // written.
            get { return ValidityParameterAssignment != null && ValidityParameterAssignment.Count != 0; }
        }


        /// <summary>
        /// An assignment to add a GenericParameter to a particular entity.
        /// </summary>
        [System.Xml.Serialization.XmlElement("GenericParameterAssignment")]
        public List<GenericParameterAssignment> GenericParameterAssignment
        {
            // Accessors for the GenericParameterAssignment list.
            get { return this._genericParameterAssignment; }
            set { this._genericParameterAssignment = value; }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool GenericParameterAssignmentSpecified
        {
            // True when at least one GenericParameterAssignment is held.
            get { return GenericParameterAssignment != null && GenericParameterAssignment.Count != 0; }
        }


        /// <summary>
        /// An assignment to add a GenericParameter qualified by a context to a particular entity.
        /// </summary>
        [System.Xml.Serialization.XmlElement("GenericParameterAssignmentInContext")]
        public List<GenericParameterAssignmentInContext> GenericParameterAssignmentInContext
        {
            // This list is separate from GenericParameterAssignment above. Its items are written
            // only under the GenericParameterAssignmentInContext name.
            get { return this._genericParameterAssignmentInContext; }
            set { this._genericParameterAssignmentInContext = value; }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool GenericParameterAssignmentInContextSpecified
        {
            // Same two-part test, applied to the in-context list only.
            get { return GenericParameterAssignmentInContext != null && GenericParameterAssignmentInContext.Count != 0; }
        }


        /// <summary>
        /// An assignment to add a specific parameter to a particular entity.
        /// </summary>
        [System.Xml.Serialization.XmlElement("SpecificParameterAssignment")]
        public List<SpecificParameterAssignment> SpecificParameterAssignment
        {
            // Returns or stores the SpecificParameterAssignment list reference.
            get { return this._specificParameterAssignment; }
            set { this._specificParameterAssignment = value; }
        }

        /// <summary>
        /// Gets a value indicating whether the SpecificParameterAssignment property is specified.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool SpecificParameterAssignmentSpecified
        {
            // The this qualifier changes nothing: the result matches the unqualified checks used
            // by the other flags.
            get { return this.SpecificParameterAssignment != null && this.SpecificParameterAssignment.Count != 0; }
        }


        /// <summary>
        /// An assignment to add a SpecificPurchaseParameter to a particular entity.
        /// </summary>
        [System.Xml.Serialization.XmlElement("CustomerPurchaseParameterAssignment")]
        public List<CustomerPurchaseParameterAssignment> CustomerPurchaseParameterAssignment
        {
            // The element name CustomerPurchaseParameterAssignment matches the property and item
            // type.
            get { return this._customerPurchaseParameterAssignment; }
            set { this._customerPurchaseParameterAssignment = value; }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool CustomerPurchaseParameterAssignmentSpecified
        {
            // A null or empty list suppresses CustomerPurchaseParameterAssignment output.
            get { return CustomerPurchaseParameterAssignment != null && CustomerPurchaseParameterAssignment.Count != 0; }
        }


        /// <summary>
        /// An substitute a SalesOfferPackage in a context.
        /// </summary>
        [System.Xml.Serialization.XmlElement("SalesOfferPackageSubstitution")]
        public List<SalesOfferPackageSubstitution> SalesOfferPackageSubstitution
        {
            // Accessors over the SalesOfferPackageSubstitution list.
            get { return this._salesOfferPackageSubstitution; }
            set { this._salesOfferPackageSubstitution = value; }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool SalesOfferPackageSubstitutionSpecified
        {
            // True only when one or more substitutions are present.
            get { return SalesOfferPackageSubstitution != null && SalesOfferPackageSubstitution.Count != 0; }
        }


        /// <summary>
        /// An assignment of an AssignmentOption to a DistributionChannel.
        /// </summary>
        [System.Xml.Serialization.XmlElement("DistributionAssignment")]
        public List<DistributionAssignment> DistributionAssignment
        {
            // Stores and returns the DistributionAssignment list without copying it.
            get { return this._distributionAssignment; }
            set { this._distributionAssignment = value; }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool DistributionAssignmentSpecified
        {
            // Null or Count 0 gives false, and any item gives true.
            get { return DistributionAssignment != null && DistributionAssignment.Count != 0; }
        }


        /// <summary>
        /// An assignment of a vehicle access code to a point.with optional user type.
        /// </summary>
        [System.Xml.Serialization.XmlElement("VehicleAccessCredentialsAssignment")]
        public List<VehicleAccessCredentialsAssignment> VehicleAccessCredentialsAssignment
        {
            // Get and set over the VehicleAccessCredentialsAssignment list.
            get { return this._vehicleAccessCredentialsAssignment; }
            set { this._vehicleAccessCredentialsAssignment = value; }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool VehicleAccessCredentialsAssignmentSpecified
        {
            // Suppresses VehicleAccessCredentialsAssignment output when nothing is held.
            get { return VehicleAccessCredentialsAssignment != null && VehicleAccessCredentialsAssignment.Count != 0; }
        }


        /// <summary>
        /// An assignment of an OccupancyRatingProfile to a ParkingAreaAt a future timepoints.
        /// </summary>
        [System.Xml.Serialization.XmlElement("ParkingAreaCapacityAssignment")]
        public List<ParkingAreaCapacityAssignment> ParkingAreaCapacityAssignment
        {
            // Accessors for the ParkingAreaCapacityAssignment list.
            get { return this._parkingAreaCapacityAssignment; }
            set { this._parkingAreaCapacityAssignment = value; }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool ParkingAreaCapacityAssignmentSpecified
        {
            // True when the list holds at least one ParkingAreaCapacityAssignment.
            get { return ParkingAreaCapacityAssignment != null && ParkingAreaCapacityAssignment.Count != 0; }
        }


        /// <summary>
        /// An assignment of points at which meeting and rendezvous may take place to a DynamicVehicleMeetingLine.
        /// </summary>
        [System.Xml.Serialization.XmlElement("VehicleMeetingPointAssignment_")]
        public List<VehicleMeetingPointAssignment_> VehicleMeetingPointAssignment_
        {
            // VehicleMeetingPointAssignment_ and VehicleMeetingPointAssignment below are kept in
            // separate lists with distinct element names.
            get { return this._vehicleMeetingPointAssignment_; }
            set { this._vehicleMeetingPointAssignment_ = value; }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool VehicleMeetingPointAssignment_Specified
        {
            // Tests only the underscored list, and is false when it is null or empty.
            get { return VehicleMeetingPointAssignment_ != null && VehicleMeetingPointAssignment_.Count != 0; }
        }


        /// <summary>
        /// A factory for a VehicleMeetingPointAssignment.
        /// </summary>
        [System.Xml.Serialization.XmlElement("VehicleMeetingPointAssignment")]
        public List<VehicleMeetingPointAssignment> VehicleMeetingPointAssignment
        {
            // Independent of the VehicleMeetingPointAssignment_ list above. Each item here is
            // written under the VehicleMeetingPointAssignment name.
            get { return this._vehicleMeetingPointAssignment; }
            set { this._vehicleMeetingPointAssignment = value; }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool VehicleMeetingPointAssignmentSpecified
        {
            // True only when this list is non-null and non-empty.
            get { return VehicleMeetingPointAssignment != null && VehicleMeetingPointAssignment.Count != 0; }
        }


        /// <summary>
        /// An assignment of points at which meeting and rendezvous may take place to a DynamicVehicleMeetingLine.
        /// </summary>
        [System.Xml.Serialization.XmlElement("DynamicVehicleMeetingPointAssignment")]
        public List<DynamicVehicleMeetingPointAssignment> DynamicVehicleMeetingPointAssignment
        {
            // Accessors over the DynamicVehicleMeetingPointAssignment list.
            get { return this._dynamicVehicleMeetingPointAssignment; }
            set { this._dynamicVehicleMeetingPointAssignment = value; }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool DynamicVehicleMeetingPointAssignmentSpecified
        {
            // Null or empty gives false, so no DynamicVehicleMeetingPointAssignment elements are
            // written.
            get { return DynamicVehicleMeetingPointAssignment != null && DynamicVehicleMeetingPointAssignment.Count != 0; }
        }


        /// <summary>
        /// An assignment of a place at which a Vehicle may be serviced with optional user type.
        /// </summary>
        [System.Xml.Serialization.XmlElement("VehicleServicePlaceAssignment_")]
        public List<VehicleServicePlaceAssignment_> VehicleServicePlaceAssignment_
        {
            // VehicleServicePlaceAssignment_ is serialized separately from the
            // VehicleServicePlaceAssignment list below.
            get { return this._vehicleServicePlaceAssignment_; }
            set { this._vehicleServicePlaceAssignment_ = value; }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool VehicleServicePlaceAssignment_Specified
        {
            // Checks only the underscored list.
            get { return VehicleServicePlaceAssignment_ != null && VehicleServicePlaceAssignment_.Count != 0; }
        }


        /// <summary>
        /// A factory for VehicleServicePlaceAssignment.
        /// </summary>
        [System.Xml.Serialization.XmlElement("VehicleServicePlaceAssignment")]
        public List<VehicleServicePlaceAssignment> VehicleServicePlaceAssignment
        {
            // Returns or stores the VehicleServicePlaceAssignment list reference.
            get { return this._vehicleServicePlaceAssignment; }
            set { this._vehicleServicePlaceAssignment = value; }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool VehicleServicePlaceAssignmentSpecified
        {
            // True when at least one VehicleServicePlaceAssignment is held.
            get { return VehicleServicePlaceAssignment != null && VehicleServicePlaceAssignment.Count != 0; }
        }


        /// <summary>
        /// An assignment of the taxi rank point of a TaxiStand.
        /// </summary>
        [System.Xml.Serialization.XmlElement("TaxiServicePlaceAssignment")]
        public List<TaxiServicePlaceAssignment> TaxiServicePlaceAssignment
        {
            // Get and set over the TaxiServicePlaceAssignment list.
            get { return this._taxiServicePlaceAssignment; }
            set { this._taxiServicePlaceAssignment = value; }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool TaxiServicePlaceAssignmentSpecified
        {
            // Count 0 or a null list suppresses TaxiServicePlaceAssignment output.
            get { return TaxiServicePlaceAssignment != null && TaxiServicePlaceAssignment.Count != 0; }
        }


        /// <summary>
        /// Each item becomes one VehiclePoolingPlaceAssignment element.
        /// </summary>
        [System.Xml.Serialization.XmlElement("VehiclePoolingPlaceAssignment")]
        public List<VehiclePoolingPlaceAssignment> VehiclePoolingPlaceAssignment
        {
            // Returns the stored list as is.
            get { return this._vehiclePoolingPlaceAssignment; }
            set { this._vehiclePoolingPlaceAssignment = value; }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool VehiclePoolingPlaceAssignmentSpecified
        {
            // True only for a non-empty VehiclePoolingPlaceAssignment list.
            get { return VehiclePoolingPlaceAssignment != null && VehiclePoolingPlaceAssignment.Count != 0; }
        }


        /// <summary>
        /// Each item becomes one VehicleSharingPlaceAssignment element.
        /// </summary>
        [System.Xml.Serialization.XmlElement("VehicleSharingPlaceAssignment")]
        public List<VehicleSharingPlaceAssignment> VehicleSharingPlaceAssignment
        {
            // Getter and setter pass the reference through untouched.
            get { return this._vehicleSharingPlaceAssignment; }
            set { this._vehicleSharingPlaceAssignment = value; }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool VehicleSharingPlaceAssignmentSpecified
        {
            // Null or empty gives false.
            get { return VehicleSharingPlaceAssignment != null && VehicleSharingPlaceAssignment.Count != 0; }
        }


        /// <summary>
        /// Each item is written as a GroupOfEntities element directly in the parent.
        /// </summary>
        [System.Xml.Serialization.XmlElement("GroupOfEntities")]
        public List<GroupOfEntities> GroupOfEntities
        {
            // Accessors for the GroupOfEntities list.
            get { return this._groupOfEntities; }
            set { this._groupOfEntities = value; }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool GroupOfEntitiesSpecified
        {
            // True once at least one GroupOfEntities is present.
            get { return GroupOfEntities != null && GroupOfEntities.Count != 0; }
        }


        /// <summary>
        /// Specification of a group of arbitrary entities, for which references are stored externally.
        /// </summary>
        [System.Xml.Serialization.XmlElement("GeneralGroupOfEntities")]
        public List<GeneralGroupOfEntities> GeneralGroupOfEntities
        {
            // Stores and returns the GeneralGroupOfEntities list.
            get { return this._generalGroupOfEntities; }
            set { this._generalGroupOfEntities = value; }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool GeneralGroupOfEntitiesSpecified
        {
            // Suppresses GeneralGroupOfEntities elements when none are held.
            get { return GeneralGroupOfEntities != null && GeneralGroupOfEntities.Count != 0; }
        }


        /// <summary>
        /// Each Layer item is written as a sibling Layer element.
        /// </summary>
        [System.Xml.Serialization.XmlElement("Layer")]
        public List<Layer> Layer
        {
            // Accessors over the Layer list.
            get { return this._layer; }
            set { this._layer = value; }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool LayerSpecified
        {
            // False for null or Count 0.
            get { return Layer != null && Layer.Count != 0; }
        }


        /// <summary>
        /// Each item becomes one GroupOfLinkSequences element.
        /// </summary>
        [System.Xml.Serialization.XmlElement("GroupOfLinkSequences")]
        public List<GroupOfLinkSequences> GroupOfLinkSequences
        {
            // Get and set over the GroupOfLinkSequences list.
            get { return this._groupOfLinkSequences; }
            set { this._groupOfLinkSequences = value; }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool GroupOfLinkSequencesSpecified
        {
            // True when the list holds at least one item.
            get { return GroupOfLinkSequences != null && GroupOfLinkSequences.Count != 0; }
        }


        /// <summary>
        /// Specification of a group of Points.
        /// </summary>
        [System.Xml.Serialization.XmlElement("GroupOfPoints")]
        public List<GroupOfPoints> GroupOfPoints
        {
            // Accessors for the GroupOfPoints list.
            get { return this._groupOfPoints; }
            set { this._groupOfPoints = value; }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool GroupOfPointsSpecified
        {
            // A null or empty GroupOfPoints list writes nothing.
            get { return GroupOfPoints != null && GroupOfPoints.Count != 0; }
        }


        /// <summary>
        /// Specification of a group of Links.
        /// </summary>
        [System.Xml.Serialization.XmlElement("GroupOfLinks")]
        public List<GroupOfLinks> GroupOfLinks
        {
            // Returns or stores the GroupOfLinks list reference.
            get { return this._groupOfLinks; }
            set { this._groupOfLinks = value; }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool GroupOfLinksSpecified
        {
            // True only when GroupOfLinks has one or more items.
            get { return GroupOfLinks != null && GroupOfLinks.Count != 0; }
        }


        /// <summary>
        /// Each item is written as a Zone element.
        /// </summary>
        [System.Xml.Serialization.XmlElement("Zone")]
        public List<Zone> Zone
        {
            // Accessors over the Zone list.
            get { return this._zone; }
            set { this._zone = value; }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool ZoneSpecified
        {
            // Null or empty gives false.
            get { return Zone != null && Zone.Count != 0; }
        }


        /// <summary>
        /// Administrative Zone  Extension.
        /// </summary>
        [System.Xml.Serialization.XmlElement("AdministrativeZone_")]
        public List<AdministrativeZone_> AdministrativeZone_
        {
            // AdministrativeZone_ and AdministrativeZone below are separate lists under distinct
            // element names.
            get { return this._administrativeZone_; }
            set { this._administrativeZone_ = value; }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool AdministrativeZone_Specified
        {
            // Checks only the underscored list.
            get { return AdministrativeZone_ != null && AdministrativeZone_.Count != 0; }
        }


        /// <summary>
        /// A factory for AdministrativeZone.
        /// </summary>
        [System.Xml.Serialization.XmlElement("AdministrativeZone")]
        public List<AdministrativeZone> AdministrativeZone
        {
            // Items here are written only under the AdministrativeZone name, independent of
            // AdministrativeZone_.
            get { return this._administrativeZone; }
            set { this._administrativeZone = value; }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool AdministrativeZoneSpecified
        {
            // True when this list is non-null and non-empty.
            get { return AdministrativeZone != null && AdministrativeZone.Count != 0; }
        }


        /// <summary>
        /// A factory for TransportAdministrativeZone.
        /// </summary>
        [System.Xml.Serialization.XmlElement("TransportAdministrativeZone")]
        public List<TransportAdministrativeZone> TransportAdministrativeZone
        {
            // Accessors for the TransportAdministrativeZone list, kept apart from both
            // administrative zone lists above.
            get { return this._transportAdministrativeZone; }
            set { this._transportAdministrativeZone = value; }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool TransportAdministrativeZoneSpecified
        {
            // Suppresses TransportAdministrativeZone output when nothing is held.
            get { return TransportAdministrativeZone != null && TransportAdministrativeZone.Count != 0; }
        }


        /// <summary>
        /// A factory for Places.
        /// </summary>
        [System.Xml.Serialization.XmlElement("Place")]
        public List<Place_VersionStructure> Place
        {
            // Typed Place_VersionStructure but written under the Place element name taken from the
            // attribute.
            get { return this._place; }
            set { this._place = value; }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool PlaceSpecified
        {
            // True once the Place list has at least one entry.
            get { return Place != null && Place.Count != 0; }
        }


        /// <summary>
        /// Specifies an address as the physical location of something or someone. It contains the street, the town, whatever is necessary to locate the place.
        /// </summary>
        [System.Xml.Serialization.XmlElement("Address")]
        public List<Address_VersionStructure> Address
        {
            // Typed Address_VersionStructure while the element is named Address. RoadAddress and
            // PostalAddress below are separate lists with their own names.
            get { return this._address; }
            set { this._address = value; }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool AddressSpecified
        {
            // Null or Count 0 gives false.
            get { return Address != null && Address.Count != 0; }
        }


        /// <summary>
        /// Extension of Address to a road address for an address at a specific point.
        /// </summary>
        [System.Xml.Serialization.XmlElement("RoadAddress")]
        public List<RoadAddress> RoadAddress
        {
            // Accessors for the RoadAddress list, serialized independently of the Address list.
            get { return this._roadAddress; }
            set { this._roadAddress = value; }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool RoadAddressSpecified
        {
            // True when at least one RoadAddress is present.
            get { return RoadAddress != null && RoadAddress.Count != 0; }
        }


        /// <summary>
        /// Expansion of Address to a postal address.
        /// </summary>
        [System.Xml.Serialization.XmlElement("PostalAddress")]
        public List<PostalAddress> PostalAddress
        {
            // Get and set over the PostalAddress list.
            get { return this._postalAddress; }
            set { this._postalAddress = value; }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool PostalAddressSpecified
        {
            // False for a null or empty PostalAddress list.
            get { return PostalAddress != null && PostalAddress.Count != 0; }
        }


        /// <summary>
        /// Specifies a place that can be visited.
        /// </summary>
        [System.Xml.Serialization.XmlElement("AddressablePlace")]
        public List<AddressablePlace> AddressablePlace
        {
            // Accessors for the AddressablePlace list.
            get { return this._addressablePlace; }
            set { this._addressablePlace = value; }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool AddressablePlaceSpecified
        {
            // True only for a non-empty AddressablePlace list.
            get { return AddressablePlace != null && AddressablePlace.Count != 0; }
        }


        /// <summary>
        /// A Country, or other Place type regarded as a country.
        /// </summary>
        [System.Xml.Serialization.XmlElement("Country")]
        public List<Country> Country
        {
            // Returns or stores the Country list reference.
            get { return this._country; }
            set { this._country = value; }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool CountrySpecified
        {
            // One Country item is enough to make this true.
            get { return Country != null && Country.Count != 0; }
        }


        /// <summary>
        /// Equipment Place.
        /// </summary>
        [System.Xml.Serialization.XmlElement("EquipmentPlace")]
        public List<EquipmentPlace> EquipmentPlace
        {
            // Accessors over the EquipmentPlace list.
            get { return this._equipmentPlace; }
            set { this._equipmentPlace = value; }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool EquipmentPlaceSpecified
        {
            // Null or empty gives false.
            get { return EquipmentPlace != null && EquipmentPlace.Count != 0; }
        }


        /// <summary>
        /// Each item becomes one TopographicPlace element.
        /// </summary>
        [System.Xml.Serialization.XmlElement("TopographicPlace")]
        public List<TopographicPlace> TopographicPlace
        {
            // Getter and setter for the TopographicPlace list.
            get { return this._topographicPlace; }
            set { this._topographicPlace = value; }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool TopographicPlaceSpecified
        {
            // Suppresses TopographicPlace output when nothing is held.
            get { return TopographicPlace != null && TopographicPlace.Count != 0; }
        }


        /// <summary>
        /// Each item becomes one FlexibleStopPlace element.
        /// </summary>
        [System.Xml.Serialization.XmlElement("FlexibleStopPlace")]
        public List<FlexibleStopPlace> FlexibleStopPlace
        {
            // Accessors over the FlexibleStopPlace list.
            get { return this._flexibleStopPlace; }
            set { this._flexibleStopPlace = value; }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool FlexibleStopPlaceSpecified
        {
            // True when the list has at least one item.
            get { return FlexibleStopPlace != null && FlexibleStopPlace.Count != 0; }
        }


        /// <summary>
        /// Flexible Quay.
        /// </summary>
        [System.Xml.Serialization.XmlElement("FlexibleQuay")]
        public List<FlexibleQuay> FlexibleQuay
        {
            // Get and set over the FlexibleQuay list.
            get { return this._flexibleQuay; }
            set { this._flexibleQuay = value; }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool FlexibleQuaySpecified
        {
            // False for a null or empty FlexibleQuay list.
            get { return FlexibleQuay != null && FlexibleQuay.Count != 0; }
        }


        /// <summary>
        /// Each item becomes one FlexibleArea element.
        /// </summary>
        [System.Xml.Serialization.XmlElement("FlexibleArea")]
        public List<FlexibleArea> FlexibleArea
        {
            // Accessors for the FlexibleArea list.
            get { return this._flexibleArea; }
            set { this._flexibleArea = value; }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool FlexibleAreaSpecified
        {
            // True only when FlexibleArea holds an item.
            get { return FlexibleArea != null && FlexibleArea.Count != 0; }
        }


        /// <summary>
        /// A HailAndRideArea.
        /// </summary>
        [System.Xml.Serialization.XmlElement("HailAndRideArea")]
        public List<HailAndRideArea> HailAndRideArea
        {
            // Returns or stores the HailAndRideArea list reference.
            get { return this._hailAndRideArea; }
            set { this._hailAndRideArea = value; }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool HailAndRideAreaSpecified
        {
            // Null or Count 0 gives false.
            get { return HailAndRideArea != null && HailAndRideArea.Count != 0; }
        }


        /// <summary>
        /// A factory for a SiteElement.
        /// </summary>
        [System.Xml.Serialization.XmlElement("SiteElement")]
        public List<SiteElement_VersionStructure> SiteElement
        {
            // Typed SiteElement_VersionStructure but written under the SiteElement name given in
            // the attribute.
            get { return this._siteElement; }
            set { this._siteElement = value; }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool SiteElementSpecified
        {
            // As with every flag in this class, a null list and an empty list give the same false
            // result, so no SiteElement element is emitted for either.
            get { return SiteElement != null && SiteElement.Count != 0; }
        }
    }
}
