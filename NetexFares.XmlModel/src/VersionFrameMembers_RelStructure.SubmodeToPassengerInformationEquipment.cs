/*
 * Maps the frame-members container of a partial serialization class onto XML by giving
 * XmlSerializer one list-valued property per element kind. Each list is written as a run of
 * sibling elements named by its XmlElement attribute, with no wrapping element around the run, and
 * on reading each matching element is appended to that list in document order. Most lists have a
 * read-only bool companion whose name ends in Specified, which the serializer checks before
 * writing; it allows output only when the list exists and holds at least one item. Getters and
 * setters pass the backing field straight through, so the list held is the very object a caller
 * assigned.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using NetexFares.XmlModel.Model.Base;
namespace NetexFares.XmlModel.Model.Netex {
public partial class VersionFrameMembers_RelStructure : ContainmentAggregationStructure {
/// <summary>
/// Companion flag for OpenTransportMode, which is declared in another part of this partial class.
/// XmlIgnore keeps the flag itself out of the XML, but the serializer still consults it because of
/// its Specified name pattern.
/// </summary>
[XmlIgnore()]
public bool OpenTransportModeSpecified {
    get {
        // The null test runs first and && short-circuits, so a null OpenTransportMode returns
        // false without Count ever being read.
        return ((this.OpenTransportMode != null) 
                    && (0 != this.OpenTransportMode.Count));
    }
}

/// <summary>
/// The list is not wrapped: three items produce three consecutive Submode elements directly inside
/// the parent element, not one container element holding them.
/// </summary>
[XmlElement("Submode")]
public System.Collections.Generic.List<Submode> Submode {
    get {
        return this._submode;
    }
    // The given reference is stored as is, with no copy, so anything the caller later adds to that
    // same list is what gets serialized.
    set {
        this._submode = value;
    }
}

[XmlIgnore()]
public bool SubmodeSpecified {
    get {
        return ((this.Submode != null) 
                    && (0 != this.Submode.Count));
    }
}

/// <summary>
/// When _typeOfFleet is null, this getter returns null. Code that calls Add on it must therefore
/// assign a list first.
/// </summary>
[XmlElement("TypeOfFleet")]
public System.Collections.Generic.List<TypeOfFleet> TypeOfFleet {
    get {
        return this._typeOfFleet;
    }
    set {
        this._typeOfFleet = value;
    }
}

/// <summary>
/// Has no setter, so reading XML cannot assign it. Its value always follows from what TypeOfFleet
/// holds after parsing.
/// </summary>
[XmlIgnore()]
public bool TypeOfFleetSpecified {
    get {
        return ((this.TypeOfFleet != null) 
                    && (0 != this.TypeOfFleet.Count));
    }
}

/// <summary>
/// Each TypeOfSecurityList element read from the XML becomes one entry of this list, appended in
/// document order.
/// </summary>
[XmlElement("TypeOfSecurityList")]
public System.Collections.Generic.List<TypeOfSecurityList> TypeOfSecurityList {
    get {
        return this._typeOfSecurityList;
    }
    set {
        this._typeOfSecurityList = value;
    }
}

[XmlIgnore()]
public bool TypeOfSecurityListSpecified {
    get {
        return ((this.TypeOfSecurityList != null) 
                    && (0 != this.TypeOfSecurityList.Count));
    }
}

/// <summary>
/// The element name matches the item type name, so reading and writing use the same ClassOfUse tag.
/// </summary>
[XmlElement("ClassOfUse")]
public System.Collections.Generic.List<ClassOfUse> ClassOfUse {
    get {
        return this._classOfUse;
    }
    set {
        this._classOfUse = value;
    }
}

/// <summary>
/// Computed on every call, with nothing cached, so it reflects items added or removed after the
/// list was assigned.
/// </summary>
[XmlIgnore()]
public bool ClassOfUseSpecified {
    get {
        return ((this.ClassOfUse != null) 
                    && (0 != this.ClassOfUse.Count));
    }
}

/// <summary>
/// Assigning null or an empty list has the same effect on output: the companion flag returns false
/// either way and no TypeOfPaymentMethod element is written.
/// </summary>
[XmlElement("TypeOfPaymentMethod")]
public System.Collections.Generic.List<TypeOfPaymentMethod> TypeOfPaymentMethod {
    get {
        return this._typeOfPaymentMethod;
    }
    set {
        this._typeOfPaymentMethod = value;
    }
}

[XmlIgnore()]
public bool TypeOfPaymentMethodSpecified {
    get {
        return ((this.TypeOfPaymentMethod != null) 
                    && (0 != this.TypeOfPaymentMethod.Count));
    }
}

/// <summary>
/// With two items, the serializer writes two TypeOfProductCategory elements one after the other
/// inside the parent.
/// </summary>
[XmlElement("TypeOfProductCategory")]
public System.Collections.Generic.List<TypeOfProductCategory> TypeOfProductCategory {
    get {
        return this._typeOfProductCategory;
    }
    set {
        this._typeOfProductCategory = value;
    }
}

[XmlIgnore()]
public bool TypeOfProductCategorySpecified {
    get {
        return ((this.TypeOfProductCategory != null) 
                    && (0 != this.TypeOfProductCategory.Count));
    }
}

/// <summary>
/// The list is exposed by reference, so callers can fill it in place through the getter once it is
/// non-null.
/// </summary>
[XmlElement("PurposeOfEquipmentProfile")]
public System.Collections.Generic.List<PurposeOfEquipmentProfile> PurposeOfEquipmentProfile {
    get {
        return this._purposeOfEquipmentProfile;
    }
    set {
        this._purposeOfEquipmentProfile = value;
    }
}

[XmlIgnore()]
public bool PurposeOfEquipmentProfileSpecified {
    get {
        return ((this.PurposeOfEquipmentProfile != null) 
                    && (0 != this.PurposeOfEquipmentProfile.Count));
    }
}

/// <summary>
/// TypeOfParking entries are read and written independently of the other lists; several of these
/// runs can be populated on one instance at the same time.
/// </summary>
[XmlElement("TypeOfParking")]
public System.Collections.Generic.List<TypeOfParking> TypeOfParking {
    get {
        return this._typeOfParking;
    }
    set {
        this._typeOfParking = value;
    }
}

[XmlIgnore()]
public bool TypeOfParkingSpecified {
    get {
        return ((this.TypeOfParking != null) 
                    && (0 != this.TypeOfParking.Count));
    }
}

/// <summary>
/// Each PointOfInterestClassification element becomes one entry, and their order in the list
/// follows their order in the XML.
/// </summary>
[XmlElement("PointOfInterestClassification")]
public System.Collections.Generic.List<PointOfInterestClassification> PointOfInterestClassification {
    get {
        return this._pointOfInterestClassification;
    }
    set {
        this._pointOfInterestClassification = value;
    }
}

[XmlIgnore()]
public bool PointOfInterestClassificationSpecified {
    get {
        return ((this.PointOfInterestClassification != null) 
                    && (0 != this.PointOfInterestClassification.Count));
    }
}

/// <summary>
/// The setter accepts null, which clears the group; the companion flag then returns false.
/// </summary>
[XmlElement("TypeOfServiceFeature")]
public System.Collections.Generic.List<TypeOfServiceFeature> TypeOfServiceFeature {
    get {
        return this._typeOfServiceFeature;
    }
    set {
        this._typeOfServiceFeature = value;
    }
}

[XmlIgnore()]
public bool TypeOfServiceFeatureSpecified {
    get {
        return ((this.TypeOfServiceFeature != null) 
                    && (0 != this.TypeOfServiceFeature.Count));
    }
}

/// <summary>
/// When _direction is unset, the getter yields null rather than an empty list, so iterating it
/// needs a null check.
/// </summary>
[XmlElement("Direction")]
public System.Collections.Generic.List<Direction> Direction {
    get {
        return this._direction;
    }
    set {
        this._direction = value;
    }
}

[XmlIgnore()]
public bool DirectionSpecified {
    get {
        return ((this.Direction != null) 
                    && (0 != this.Direction.Count));
    }
}

/// <summary>
/// The element name comes from the attribute, not from the property, so renaming the property alone
/// would leave the XML tag unchanged.
/// </summary>
[XmlElement("PurposeOfJourneyPartition")]
public System.Collections.Generic.List<PurposeOfJourneyPartition> PurposeOfJourneyPartition {
    get {
        return this._purposeOfJourneyPartition;
    }
    set {
        this._purposeOfJourneyPartition = value;
    }
}

[XmlIgnore()]
public bool PurposeOfJourneyPartitionSpecified {
    get {
        return ((this.PurposeOfJourneyPartition != null) 
                    && (0 != this.PurposeOfJourneyPartition.Count));
    }
}

/// <summary>
/// One TimingAlgorithmType element is written for each list entry, in list order.
/// </summary>
[XmlElement("TimingAlgorithmType")]
public System.Collections.Generic.List<TimingAlgorithmType> TimingAlgorithmType {
    get {
        return this._timingAlgorithmType;
    }
    set {
        this._timingAlgorithmType = value;
    }
}

[XmlIgnore()]
public bool TimingAlgorithmTypeSpecified {
    get {
        return ((this.TimingAlgorithmType != null) 
                    && (0 != this.TimingAlgorithmType.Count));
    }
}

/// <summary>
/// The same reference is returned on every get, so changes made through one caller are visible to
/// all others.
/// </summary>
[XmlElement("PriceUnit")]
public System.Collections.Generic.List<PriceUnit> PriceUnit {
    get {
        return this._priceUnit;
    }
    set {
        this._priceUnit = value;
    }
}

[XmlIgnore()]
public bool PriceUnitSpecified {
    get {
        return ((this.PriceUnit != null) 
                    && (0 != this.PriceUnit.Count));
    }
}

/// <summary>
/// TypeOfPricingRule items are stored unwrapped, directly under the parent element.
/// </summary>
[XmlElement("TypeOfPricingRule")]
public System.Collections.Generic.List<TypeOfPricingRule> TypeOfPricingRule {
    get {
        return this._typeOfPricingRule;
    }
    set {
        this._typeOfPricingRule = value;
    }
}

[XmlIgnore()]
public bool TypeOfPricingRuleSpecified {
    get {
        return ((this.TypeOfPricingRule != null) 
                    && (0 != this.TypeOfPricingRule.Count));
    }
}

/// <summary>
/// If the list holds zero items, nothing with this tag is emitted, because the companion flag
/// returns false.
/// </summary>
[XmlElement("ChargingMoment")]
public System.Collections.Generic.List<ChargingMoment> ChargingMoment {
    get {
        return this._chargingMoment;
    }
    set {
        this._chargingMoment = value;
    }
}

[XmlIgnore()]
public bool ChargingMomentSpecified {
    get {
        return ((this.ChargingMoment != null) 
                    && (0 != this.ChargingMoment.Count));
    }
}

/// <summary>
/// On reading, consecutive TypeOfFareTable elements accumulate into this single list.
/// </summary>
[XmlElement("TypeOfFareTable")]
public System.Collections.Generic.List<TypeOfFareTable> TypeOfFareTable {
    get {
        return this._typeOfFareTable;
    }
    set {
        this._typeOfFareTable = value;
    }
}

[XmlIgnore()]
public bool TypeOfFareTableSpecified {
    get {
        return ((this.TypeOfFareTable != null) 
                    && (0 != this.TypeOfFareTable.Count));
    }
}

/// <summary>
/// The setter does no validation, so duplicate or null entries in the assigned list are kept
/// exactly as given.
/// </summary>
[XmlElement("TypeOfMachineReadability")]
public System.Collections.Generic.List<TypeOfMachineReadability> TypeOfMachineReadability {
    get {
        return this._typeOfMachineReadability;
    }
    set {
        this._typeOfMachineReadability = value;
    }
}

[XmlIgnore()]
public bool TypeOfMachineReadabilitySpecified {
    get {
        return ((this.TypeOfMachineReadability != null) 
                    && (0 != this.TypeOfMachineReadability.Count));
    }
}

/// <summary>
/// One TypeOfConcession element per entry; an empty list suppresses the group through the companion
/// flag.
/// </summary>
[XmlElement("TypeOfConcession")]
public System.Collections.Generic.List<TypeOfConcession> TypeOfConcession {
    get {
        return this._typeOfConcession;
    }
    set {
        this._typeOfConcession = value;
    }
}

[XmlIgnore()]
public bool TypeOfConcessionSpecified {
    get {
        return ((this.TypeOfConcession != null) 
                    && (0 != this.TypeOfConcession.Count));
    }
}

/// <summary>
/// TypeOfProof follows the same pass-through pattern: the getter and setter touch only
/// _typeOfProof.
/// </summary>
[XmlElement("TypeOfProof")]
public System.Collections.Generic.List<TypeOfProof> TypeOfProof {
    get {
        return this._typeOfProof;
    }
    set {
        this._typeOfProof = value;
    }
}

[XmlIgnore()]
public bool TypeOfProofSpecified {
    get {
        return ((this.TypeOfProof != null) 
                    && (0 != this.TypeOfProof.Count));
    }
}

/// <summary>
/// Each TypeOfUsageParameter element maps to one list entry; the list order matches the element
/// order.
/// </summary>
[XmlElement("TypeOfUsageParameter")]
public System.Collections.Generic.List<TypeOfUsageParameter> TypeOfUsageParameter {
    get {
        return this._typeOfUsageParameter;
    }
    set {
        this._typeOfUsageParameter = value;
    }
}

[XmlIgnore()]
public bool TypeOfUsageParameterSpecified {
    get {
        return ((this.TypeOfUsageParameter != null) 
                    && (0 != this.TypeOfUsageParameter.Count));
    }
}

/// <summary>
/// Returns the stored list object itself, not a copy.
/// </summary>
[XmlElement("TypeOfMediumAccessDevice")]
public System.Collections.Generic.List<TypeOfMediumAccessDevice> TypeOfMediumAccessDevice {
    get {
        return this._typeOfMediumAccessDevice;
    }
    set {
        this._typeOfMediumAccessDevice = value;
    }
}

[XmlIgnore()]
public bool TypeOfMediumAccessDeviceSpecified {
    get {
        return ((this.TypeOfMediumAccessDevice != null) 
                    && (0 != this.TypeOfMediumAccessDevice.Count));
    }
}

/// <summary>
/// ParkingBayStatus entries are written under that tag name for as long as the list holds at least
/// one item.
/// </summary>
[XmlElement("ParkingBayStatus")]
public System.Collections.Generic.List<ParkingBayStatus> ParkingBayStatus {
    get {
        return this._parkingBayStatus;
    }
    set {
        this._parkingBayStatus = value;
    }
}

[XmlIgnore()]
public bool ParkingBayStatusSpecified {
    get {
        return ((this.ParkingBayStatus != null) 
                    && (0 != this.ParkingBayStatus.Count));
    }
}

/// <summary>
/// ValueSet items are read from sibling ValueSet elements and gathered into this one list.
/// </summary>
[XmlElement("ValueSet")]
public System.Collections.Generic.List<ValueSet> ValueSet {
    get {
        return this._valueSet;
    }
    set {
        this._valueSet = value;
    }
}

[XmlIgnore()]
public bool ValueSetSpecified {
    get {
        return ((this.ValueSet != null) 
                    && (0 != this.ValueSet.Count));
    }
}

/// <summary>
/// The trailing underscore is part of the element name, so this list reads and writes
/// ValidityCondition_ tags and never collects elements from the ValidityCondition list declared
/// next.
/// </summary>
[XmlElement("ValidityCondition_")]
public System.Collections.Generic.List<ValidityCondition_> ValidityCondition_ {
    get {
        return this._validityCondition_;
    }
    set {
        this._validityCondition_ = value;
    }
}

[XmlIgnore()]
public bool ValidityCondition_Specified {
    get {
        return ((this.ValidityCondition_ != null) 
                    && (0 != this.ValidityCondition_.Count));
    }
}

/// <summary>
/// Bound to the tag without the underscore, so it stays separate from ValidityCondition_ even
/// though the names are close.
/// </summary>
[XmlElement("ValidityCondition")]
public System.Collections.Generic.List<ValidityCondition> ValidityCondition {
    get {
        return this._validityCondition;
    }
    set {
        this._validityCondition = value;
    }
}

[XmlIgnore()]
public bool ValidityConditionSpecified {
    get {
        return ((this.ValidityCondition != null) 
                    && (0 != this.ValidityCondition.Count));
    }
}

/// <summary>
/// One ValidityTrigger element is written per entry; a null list writes none.
/// </summary>
[XmlElement("ValidityTrigger")]
public System.Collections.Generic.List<ValidityTrigger> ValidityTrigger {
    get {
        return this._validityTrigger;
    }
    set {
        this._validityTrigger = value;
    }
}

[XmlIgnore()]
public bool ValidityTriggerSpecified {
    get {
        return ((this.ValidityTrigger != null) 
                    && (0 != this.ValidityTrigger.Count));
    }
}

/// <summary>
/// ValidityRuleParameter entries are appended in document order during reading.
/// </summary>
[XmlElement("ValidityRuleParameter")]
public System.Collections.Generic.List<ValidityRuleParameter> ValidityRuleParameter {
    get {
        return this._validityRuleParameter;
    }
    set {
        this._validityRuleParameter = value;
    }
}

[XmlIgnore()]
public bool ValidityRuleParameterSpecified {
    get {
        return ((this.ValidityRuleParameter != null) 
                    && (0 != this.ValidityRuleParameter.Count));
    }
}

/// <summary>
/// The setter replaces the entire list; earlier entries are dropped unless the new list contains
/// them.
/// </summary>
[XmlElement("AvailabilityCondition")]
public System.Collections.Generic.List<AvailabilityCondition> AvailabilityCondition {
    get {
        return this._availabilityCondition;
    }
    set {
        this._availabilityCondition = value;
    }
}

[XmlIgnore()]
public bool AvailabilityConditionSpecified {
    get {
        return ((this.AvailabilityCondition != null) 
                    && (0 != this.AvailabilityCondition.Count));
    }
}

/// <summary>
/// ValidDuring elements are read unwrapped, each becoming one entry.
/// </summary>
[XmlElement("ValidDuring")]
public System.Collections.Generic.List<ValidDuring> ValidDuring {
    get {
        return this._validDuring;
    }
    set {
        this._validDuring = value;
    }
}

[XmlIgnore()]
public bool ValidDuringSpecified {
    get {
        return ((this.ValidDuring != null) 
                    && (0 != this.ValidDuring.Count));
    }
}

/// <summary>
/// Each SimpleAvailabilityCondition element becomes one entry.
/// </summary>
[XmlElement("SimpleAvailabilityCondition")]
public System.Collections.Generic.List<SimpleAvailabilityCondition> SimpleAvailabilityCondition {
    get {
        return this._simpleAvailabilityCondition;
    }
    set {
        this._simpleAvailabilityCondition = value;
    }
}

[XmlIgnore()]
public bool SimpleAvailabilityConditionSpecified {
    get {
        return ((this.SimpleAvailabilityCondition != null) 
                    && (0 != this.SimpleAvailabilityCondition.Count));
    }
}

/// <summary>
/// The tag is VersionFrame while the item type is VersionFrame_VersionStructure, so the XML name
/// and the CLR type name differ for this list.
/// </summary>
[XmlElement("VersionFrame")]
public System.Collections.Generic.List<VersionFrame_VersionStructure> VersionFrame {
    get {
        return this._versionFrame;
    }
    set {
        this._versionFrame = value;
    }
}

[XmlIgnore()]
public bool VersionFrameSpecified {
    get {
        return ((this.VersionFrame != null) 
                    && (0 != this.VersionFrame.Count));
    }
}

/// <summary>
/// The element is named CommonFrame, but its items are typed Common_VersionFrameStructure,
/// following the attribute rather than the type name.
/// </summary>
[XmlElement("CommonFrame")]
public System.Collections.Generic.List<Common_VersionFrameStructure> CommonFrame {
    get {
        return this._commonFrame;
    }
    set {
        this._commonFrame = value;
    }
}

[XmlIgnore()]
public bool CommonFrameSpecified {
    get {
        return ((this.CommonFrame != null) 
                    && (0 != this.CommonFrame.Count));
    }
}

/// <summary>
/// With two GeneralFrame entries, two sibling GeneralFrame elements are written.
/// </summary>
[XmlElement("GeneralFrame")]
public System.Collections.Generic.List<GeneralFrame> GeneralFrame {
    get {
        return this._generalFrame;
    }
    set {
        this._generalFrame = value;
    }
}

[XmlIgnore()]
public bool GeneralFrameSpecified {
    get {
        return ((this.GeneralFrame != null) 
                    && (0 != this.GeneralFrame.Count));
    }
}

/// <summary>
/// The getter returns null until a list is assigned through the setter or the backing field is
/// otherwise set.
/// </summary>
[XmlElement("ResourceFrame")]
public System.Collections.Generic.List<ResourceFrame> ResourceFrame {
    get {
        return this._resourceFrame;
    }
    set {
        this._resourceFrame = value;
    }
}

[XmlIgnore()]
public bool ResourceFrameSpecified {
    get {
        return ((this.ResourceFrame != null) 
                    && (0 != this.ResourceFrame.Count));
    }
}

/// <summary>
/// Each ServiceCalendarFrame element read becomes one entry, in the order it appears.
/// </summary>
[XmlElement("ServiceCalendarFrame")]
public System.Collections.Generic.List<ServiceCalendarFrame> ServiceCalendarFrame {
    get {
        return this._serviceCalendarFrame;
    }
    set {
        this._serviceCalendarFrame = value;
    }
}

[XmlIgnore()]
public bool ServiceCalendarFrameSpecified {
    get {
        return ((this.ServiceCalendarFrame != null) 
                    && (0 != this.ServiceCalendarFrame.Count));
    }
}

/// <summary>
/// InfrastructureFrame entries are kept exactly as assigned, since the setter stores the reference
/// unchanged.
/// </summary>
[XmlElement("InfrastructureFrame")]
public System.Collections.Generic.List<InfrastructureFrame> InfrastructureFrame {
    get {
        return this._infrastructureFrame;
    }
    set {
        this._infrastructureFrame = value;
    }
}

[XmlIgnore()]
public bool InfrastructureFrameSpecified {
    get {
        return ((this.InfrastructureFrame != null) 
                    && (0 != this.InfrastructureFrame.Count));
    }
}

/// <summary>
/// SiteFrame entries are serialized as unwrapped sibling elements.
/// </summary>
[XmlElement("SiteFrame")]
public System.Collections.Generic.List<SiteFrame> SiteFrame {
    get {
        return this._siteFrame;
    }
    set {
        this._siteFrame = value;
    }
}

[XmlIgnore()]
public bool SiteFrameSpecified {
    get {
        return ((this.SiteFrame != null) 
                    && (0 != this.SiteFrame.Count));
    }
}

/// <summary>
/// DriverScheduleFrame elements map one-to-one to list entries.
/// </summary>
[XmlElement("DriverScheduleFrame")]
public System.Collections.Generic.List<DriverScheduleFrame> DriverScheduleFrame {
    get {
        return this._driverScheduleFrame;
    }
    set {
        this._driverScheduleFrame = value;
    }
}

[XmlIgnore()]
public bool DriverScheduleFrameSpecified {
    get {
        return ((this.DriverScheduleFrame != null) 
                    && (0 != this.DriverScheduleFrame.Count));
    }
}

/// <summary>
/// ServiceFrame items are written only when the list is non-null and non-empty, as checked by
/// ServiceFrameSpecified.
/// </summary>
[XmlElement("ServiceFrame")]
public System.Collections.Generic.List<ServiceFrame> ServiceFrame {
    get {
        return this._serviceFrame;
    }
    set {
        this._serviceFrame = value;
    }
}

[XmlIgnore()]
public bool ServiceFrameSpecified {
    get {
        return ((this.ServiceFrame != null) 
                    && (0 != this.ServiceFrame.Count));
    }
}

/// <summary>
/// Each TimetableFrame element becomes one entry; two frames in the XML give a list of two.
/// </summary>
[XmlElement("TimetableFrame")]
public System.Collections.Generic.List<TimetableFrame> TimetableFrame {
    get {
        return this._timetableFrame;
    }
    set {
        this._timetableFrame = value;
    }
}

[XmlIgnore()]
public bool TimetableFrameSpecified {
    get {
        return ((this.TimetableFrame != null) 
                    && (0 != this.TimetableFrame.Count));
    }
}

/// <summary>
/// VehicleScheduleFrame entries are kept in the order they were read or added.
/// </summary>
[XmlElement("VehicleScheduleFrame")]
public System.Collections.Generic.List<VehicleScheduleFrame> VehicleScheduleFrame {
    get {
        return this._vehicleScheduleFrame;
    }
    set {
        this._vehicleScheduleFrame = value;
    }
}

[XmlIgnore()]
public bool VehicleScheduleFrameSpecified {
    get {
        return ((this.VehicleScheduleFrame != null) 
                    && (0 != this.VehicleScheduleFrame.Count));
    }
}

/// <summary>
/// FareFrame items are serialized under the FareFrame tag, one element per entry.
/// </summary>
[XmlElement("FareFrame")]
public System.Collections.Generic.List<FareFrame> FareFrame {
    get {
        return this._fareFrame;
    }
    set {
        this._fareFrame = value;
    }
}

[XmlIgnore()]
public bool FareFrameSpecified {
    get {
        return ((this.FareFrame != null) 
                    && (0 != this.FareFrame.Count));
    }
}

/// <summary>
/// Stores and returns the same SalesTransactionFrame list reference.
/// </summary>
[XmlElement("SalesTransactionFrame")]
public System.Collections.Generic.List<SalesTransactionFrame> SalesTransactionFrame {
    get {
        return this._salesTransactionFrame;
    }
    set {
        this._salesTransactionFrame = value;
    }
}

[XmlIgnore()]
public bool SalesTransactionFrameSpecified {
    get {
        return ((this.SalesTransactionFrame != null) 
                    && (0 != this.SalesTransactionFrame.Count));
    }
}

/// <summary>
/// MobilityJourneyFrame elements are collected into this list when reading.
/// </summary>
[XmlElement("MobilityJourneyFrame")]
public System.Collections.Generic.List<MobilityJourneyFrame> MobilityJourneyFrame {
    get {
        return this._mobilityJourneyFrame;
    }
    set {
        this._mobilityJourneyFrame = value;
    }
}

[XmlIgnore()]
public bool MobilityJourneyFrameSpecified {
    get {
        return ((this.MobilityJourneyFrame != null) 
                    && (0 != this.MobilityJourneyFrame.Count));
    }
}

/// <summary>
/// Each entry is written as a MobilityServiceFrame element directly inside the parent.
/// </summary>
[XmlElement("MobilityServiceFrame")]
public System.Collections.Generic.List<MobilityServiceFrame> MobilityServiceFrame {
    get {
        return this._mobilityServiceFrame;
    }
    set {
        this._mobilityServiceFrame = value;
    }
}

[XmlIgnore()]
public bool MobilityServiceFrameSpecified {
    get {
        return ((this.MobilityServiceFrame != null) 
                    && (0 != this.MobilityServiceFrame.Count));
    }
}

/// <summary>
/// CompositeFrame entries are read and written like the other frame lists, one element per item.
/// </summary>
[XmlElement("CompositeFrame")]
public System.Collections.Generic.List<CompositeFrame> CompositeFrame {
    get {
        return this._compositeFrame;
    }
    set {
        this._compositeFrame = value;
    }
}

[XmlIgnore()]
public bool CompositeFrameSpecified {
    get {
        return ((this.CompositeFrame != null) 
                    && (0 != this.CompositeFrame.Count));
    }
}

/// <summary>
/// An unqualified Version resolves through the enclosing namespaces before the using System
/// directive is considered, so a Version type declared in this namespace takes precedence over
/// System.Version.
/// </summary>
[XmlElement("Version")]
public System.Collections.Generic.List<Version> Version {
    get {
        return this._version;
    }
    set {
        this._version = value;
    }
}

[XmlIgnore()]
public bool VersionSpecified {
    get {
        return ((this.Version != null) 
                    && (0 != this.Version.Count));
    }
}

/// <summary>
/// The tag keeps its trailing underscore and so is distinct from the DayType list that follows.
/// </summary>
[XmlElement("DayType_")]
public System.Collections.Generic.List<DayType_> DayType_ {
    get {
        return this._dayType_;
    }
    set {
        this._dayType_ = value;
    }
}

[XmlIgnore()]
public bool DayType_Specified {
    get {
        return ((this.DayType_ != null) 
                    && (0 != this.DayType_.Count));
    }
}

/// <summary>
/// Uses the plain DayType tag, separate from DayType_ above.
/// </summary>
[XmlElement("DayType")]
public System.Collections.Generic.List<DayType> DayType {
    get {
        return this._dayType;
    }
    set {
        this._dayType = value;
    }
}

[XmlIgnore()]
public bool DayTypeSpecified {
    get {
        return ((this.DayType != null) 
                    && (0 != this.DayType.Count));
    }
}

/// <summary>
/// Each OrganisationDayType element becomes one entry.
/// </summary>
[XmlElement("OrganisationDayType")]
public System.Collections.Generic.List<OrganisationDayType> OrganisationDayType {
    get {
        return this._organisationDayType;
    }
    set {
        this._organisationDayType = value;
    }
}

[XmlIgnore()]
public bool OrganisationDayTypeSpecified {
    get {
        return ((this.OrganisationDayType != null) 
                    && (0 != this.OrganisationDayType.Count));
    }
}

/// <summary>
/// FareDayType entries are written unwrapped, one element per item.
/// </summary>
[XmlElement("FareDayType")]
public System.Collections.Generic.List<FareDayType> FareDayType {
    get {
        return this._fareDayType;
    }
    set {
        this._fareDayType = value;
    }
}

[XmlIgnore()]
public bool FareDayTypeSpecified {
    get {
        return ((this.FareDayType != null) 
                    && (0 != this.FareDayType.Count));
    }
}

/// <summary>
/// Two Timeband entries give two sibling Timeband elements.
/// </summary>
[XmlElement("Timeband")]
public System.Collections.Generic.List<Timeband> Timeband {
    get {
        return this._timeband;
    }
    set {
        this._timeband = value;
    }
}

[XmlIgnore()]
public bool TimebandSpecified {
    get {
        return ((this.Timeband != null) 
                    && (0 != this.Timeband.Count));
    }
}

/// <summary>
/// GroupOfTimebands elements are read into this list in document order.
/// </summary>
[XmlElement("GroupOfTimebands")]
public System.Collections.Generic.List<GroupOfTimebands> GroupOfTimebands {
    get {
        return this._groupOfTimebands;
    }
    set {
        this._groupOfTimebands = value;
    }
}

[XmlIgnore()]
public bool GroupOfTimebandsSpecified {
    get {
        return ((this.GroupOfTimebands != null) 
                    && (0 != this.GroupOfTimebands.Count));
    }
}

/// <summary>
/// EquipmentPosition entries are stored by reference and serialized under their own tag.
/// </summary>
[XmlElement("EquipmentPosition")]
public System.Collections.Generic.List<EquipmentPosition> EquipmentPosition {
    get {
        return this._equipmentPosition;
    }
    set {
        this._equipmentPosition = value;
    }
}

[XmlIgnore()]
public bool EquipmentPositionSpecified {
    get {
        return ((this.EquipmentPosition != null) 
                    && (0 != this.EquipmentPosition.Count));
    }
}

/// <summary>
/// Equipment items are written as consecutive Equipment elements.
/// </summary>
[XmlElement("Equipment")]
public System.Collections.Generic.List<Equipment> Equipment {
    get {
        return this._equipment;
    }
    set {
        this._equipment = value;
    }
}

[XmlIgnore()]
public bool EquipmentSpecified {
    get {
        return ((this.Equipment != null) 
                    && (0 != this.Equipment.Count));
    }
}

/// <summary>
/// The tag is InstalledEquipment while the item type is InstalledEquipment_VersionStructure.
/// </summary>
[XmlElement("InstalledEquipment")]
public System.Collections.Generic.List<InstalledEquipment_VersionStructure> InstalledEquipment {
    get {
        return this._installedEquipment;
    }
    set {
        this._installedEquipment = value;
    }
}

[XmlIgnore()]
public bool InstalledEquipmentSpecified {
    get {
        return ((this.InstalledEquipment != null) 
                    && (0 != this.InstalledEquipment.Count));
    }
}

/// <summary>
/// The PassengerEquipment tag maps to items of type PassengerEquipment_VersionStructure.
/// </summary>
[XmlElement("PassengerEquipment")]
public System.Collections.Generic.List<PassengerEquipment_VersionStructure> PassengerEquipment {
    get {
        return this._passengerEquipment;
    }
    set {
        this._passengerEquipment = value;
    }
}

[XmlIgnore()]
public bool PassengerEquipmentSpecified {
    get {
        return ((this.PassengerEquipment != null) 
                    && (0 != this.PassengerEquipment.Count));
    }
}

/// <summary>
/// The ActualVehicleEquipment tag holds items typed ActualVehicleEquipment_VersionStructure.
/// </summary>
[XmlElement("ActualVehicleEquipment")]
public System.Collections.Generic.List<ActualVehicleEquipment_VersionStructure> ActualVehicleEquipment {
    get {
        return this._actualVehicleEquipment;
    }
    set {
        this._actualVehicleEquipment = value;
    }
}

[XmlIgnore()]
public bool ActualVehicleEquipmentSpecified {
    get {
        return ((this.ActualVehicleEquipment != null) 
                    && (0 != this.ActualVehicleEquipment.Count));
    }
}

/// <summary>
/// Each AccessVehicleEquipment element becomes one entry.
/// </summary>
[XmlElement("AccessVehicleEquipment")]
public System.Collections.Generic.List<AccessVehicleEquipment> AccessVehicleEquipment {
    get {
        return this._accessVehicleEquipment;
    }
    set {
        this._accessVehicleEquipment = value;
    }
}

[XmlIgnore()]
public bool AccessVehicleEquipmentSpecified {
    get {
        return ((this.AccessVehicleEquipment != null) 
                    && (0 != this.AccessVehicleEquipment.Count));
    }
}

/// <summary>
/// WheelchairVehicleEquipment entries are written unwrapped under that tag.
/// </summary>
[XmlElement("WheelchairVehicleEquipment")]
public System.Collections.Generic.List<WheelchairVehicleEquipment> WheelchairVehicleEquipment {
    get {
        return this._wheelchairVehicleEquipment;
    }
    set {
        this._wheelchairVehicleEquipment = value;
    }
}

[XmlIgnore()]
public bool WheelchairVehicleEquipmentSpecified {
    get {
        return ((this.WheelchairVehicleEquipment != null) 
                    && (0 != this.WheelchairVehicleEquipment.Count));
    }
}

/// <summary>
/// SanitaryEquipment items are read in document order.
/// </summary>
[XmlElement("SanitaryEquipment")]
public System.Collections.Generic.List<SanitaryEquipment> SanitaryEquipment {
    get {
        return this._sanitaryEquipment;
    }
    set {
        this._sanitaryEquipment = value;
    }
}

[XmlIgnore()]
public bool SanitaryEquipmentSpecified {
    get {
        return ((this.SanitaryEquipment != null) 
                    && (0 != this.SanitaryEquipment.Count));
    }
}

/// <summary>
/// Each PassengerSafetyEquipment element becomes one list entry.
/// </summary>
[XmlElement("PassengerSafetyEquipment")]
public System.Collections.Generic.List<PassengerSafetyEquipment> PassengerSafetyEquipment {
    get {
        return this._passengerSafetyEquipment;
    }
    set {
        this._passengerSafetyEquipment = value;
    }
}

[XmlIgnore()]
public bool PassengerSafetyEquipmentSpecified {
    get {
        return ((this.PassengerSafetyEquipment != null) 
                    && (0 != this.PassengerSafetyEquipment.Count));
    }
}

/// <summary>
/// HelpPointEquipment entries are written one element per item.
/// </summary>
[XmlElement("HelpPointEquipment")]
public System.Collections.Generic.List<HelpPointEquipment> HelpPointEquipment {
    get {
        return this._helpPointEquipment;
    }
    set {
        this._helpPointEquipment = value;
    }
}

[XmlIgnore()]
public bool HelpPointEquipmentSpecified {
    get {
        return ((this.HelpPointEquipment != null) 
                    && (0 != this.HelpPointEquipment.Count));
    }
}

/// <summary>
/// RubbishDisposalEquipment entries are stored exactly as assigned.
/// </summary>
[XmlElement("RubbishDisposalEquipment")]
public System.Collections.Generic.List<RubbishDisposalEquipment> RubbishDisposalEquipment {
    get {
        return this._rubbishDisposalEquipment;
    }
    set {
        this._rubbishDisposalEquipment = value;
    }
}

[XmlIgnore()]
public bool RubbishDisposalEquipmentSpecified {
    get {
        return ((this.RubbishDisposalEquipment != null) 
                    && (0 != this.RubbishDisposalEquipment.Count));
    }
}

/// <summary>
/// TicketingEquipment entries serialize as sibling TicketingEquipment elements.
/// </summary>
[XmlElement("TicketingEquipment")]
public System.Collections.Generic.List<TicketingEquipment> TicketingEquipment {
    get {
        return this._ticketingEquipment;
    }
    set {
        this._ticketingEquipment = value;
    }
}

[XmlIgnore()]
public bool TicketingEquipmentSpecified {
    get {
        return ((this.TicketingEquipment != null) 
                    && (0 != this.TicketingEquipment.Count));
    }
}

/// <summary>
/// TicketValidatorEquipment elements map one-to-one to list entries.
/// </summary>
[XmlElement("TicketValidatorEquipment")]
public System.Collections.Generic.List<TicketValidatorEquipment> TicketValidatorEquipment {
    get {
        return this._ticketValidatorEquipment;
    }
    set {
        this._ticketValidatorEquipment = value;
    }
}

[XmlIgnore()]
public bool TicketValidatorEquipmentSpecified {
    get {
        return ((this.TicketValidatorEquipment != null) 
                    && (0 != this.TicketValidatorEquipment.Count));
    }
}

/// <summary>
/// One PassengerInformationEquipment element is written per entry, and each such element read from
/// the XML is appended to this list in order. The getter returns null until a list is assigned.
/// </summary>
[XmlElement("PassengerInformationEquipment")]
public System.Collections.Generic.List<PassengerInformationEquipment> PassengerInformationEquipment {
    get {
        return this._passengerInformationEquipment;
    }
    set {
        this._passengerInformationEquipment = value;
    }
}
}
}
