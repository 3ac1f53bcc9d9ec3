/*
 * Maps the content of a frame-members container onto XML through System.Xml.Serialization. Each
 * kind of child element gets its own List property, from classification types and validity
 * conditions through nested frames, day types, time bands and equipment, and the
 * XmlElementAttribute string on that property fixes the element name. The lists are unwrapped, so
 * their items appear as repeated sibling elements with no wrapper, and reading fills each list
 * from the elements that carry its name. Every list is paired with a getter-only flag that the
 * serializer checks before writing, and that flag is true only for a non-null, non-empty list. The
 * properties hold no state beyond their backing list fields and need no call order, but any getter
 * may return null, so callers should test the flag or null before using a list.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// 
    ///             Type for relationship to zero or more Frames.
    ///         
    /// </summary>
    public partial class GeneralFrameMembers_RelStructure : ContainmentAggregationStructure
    {
        /// <summary>
        /// 
        ///                         Type of version.
        ///                     
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TypeOfVersion")]
        public List<TypeOfVersion> TypeOfVersion
        {
            // Returns the stored list object itself, not a copy, so an Add through this reference
            // changes what will be serialized. The value may be null, and TypeOfVersionSpecified
            // is the null-safe way to ask whether there is anything to write.
            get
            {
                return this._typeOfVersion;
            }
            // Keeps the caller's reference without copying or checking it. Null is accepted and
            // simply turns TypeOfVersionSpecified false, and later edits made through the caller's
            // own reference show up here too. When reading XML, the serializer can also use this
            // setter to install a new list if the getter returned null.
            set
            {
                this._typeOfVersion = value;
            }
        }
        /// <summary>
        /// XmlSerializer links a public bool named as a member plus the suffix Specified to that
        /// member, and writes the member only when the bool is true; XmlIgnore keeps the flag
        /// itself out of the XML mapping. The link is by exact name, so renaming either property
        /// without the other silently breaks it.
        /// </summary>
        [XmlIgnore()]
        public bool TypeOfVersionSpecified
        {
            get
            {
                // The && short-circuits, so Count is read only when the list exists, and a null
                // list yields false instead of throwing. Traced: null gives false and nothing is
                // written; an empty list gives false; a list of two items gives true and two
                // TypeOfVersion elements are written.
                return ((this.TypeOfVersion != null) 
                            && (this.TypeOfVersion.Count != 0));
            }
        }
        /// <summary>
        /// 
        ///                         An open transport mode type.
        ///                     
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("OpenTransportMode")]
        public List<OpenTransportMode> OpenTransportMode
        {
            get
            {
                // Because the XmlElementAttribute sits on a List, each item becomes its own
                // OpenTransportMode element directly under the parent, with no wrapper element. A
                // list of three items is written as three siblings in list index order.
                return this._openTransportMode;
            }
            set
            {
                this._openTransportMode = value;
            }
        }
        /// <summary>
        /// Getter-only and recomputed on every call, so there is no cached value to keep in sync.
        /// It reflects the list's content at the moment the serializer reads it, not at the moment
        /// the list was assigned.
        /// </summary>
        [XmlIgnore()]
        public bool OpenTransportModeSpecified
        {
            get
            {
                return ((this.OpenTransportMode != null) 
                            && (this.OpenTransportMode.Count != 0));
            }
        }
        /// <summary>
        /// 
        ///                         Submode of TransportType.
        ///                     
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Submode")]
        public List<Submode> Submode
        {
            // In List<Submode> the name Submode denotes the type, not this property, because a
            // type argument position only looks up types. That rule is what lets a property share
            // the name of its element type.
            get
            {
                return this._submode;
            }
            set
            {
                this._submode = value;
            }
        }
        [XmlIgnore()]
        public bool SubmodeSpecified
        {
            get
            {
                // Traced: after Submode is set to an empty list this reads false; after one Add
                // through the getter the next read is true, because the count is checked afresh
                // each time.
                return ((this.Submode != null) 
                            && (this.Submode.Count != 0));
            }
        }
        /// <summary>
        /// 
        ///                         Type of fleet.
        ///                     
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TypeOfFleet")]
        public List<TypeOfFleet> TypeOfFleet
        {
            get
            {
                // On reading, each TypeOfFleet element met is appended to this list in document
                // order, so index 0 holds the first such element of the input and the order
                // survives a round trip.
                return this._typeOfFleet;
            }
            set
            {
                this._typeOfFleet = value;
            }
        }
        [XmlIgnore()]
        public bool TypeOfFleetSpecified
        {
            get
            {
                // Count is never negative, so Count != 0 means the same as Count > 0. The null
                // test has to stay on the left of && for the short-circuit to protect the Count
                // read.
                return ((this.TypeOfFleet != null) 
                            && (this.TypeOfFleet.Count != 0));
            }
        }
        /// <summary>
        /// 
        ///                         Security list type.
        ///                     
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TypeOfSecurityList")]
        public List<TypeOfSecurityList> TypeOfSecurityList
        {
            get
            {
                return this._typeOfSecurityList;
            }
            // Assignment replaces the whole list, dropping every item held before. If two
            // instances are given the same list object they share it, and an Add through one
            // appears in the other's output as well.
            set
            {
                this._typeOfSecurityList = value;
            }
        }
        [XmlIgnore()]
        public bool TypeOfSecurityListSpecified
        {
            get
            {
                return ((this.TypeOfSecurityList != null) 
                            && (this.TypeOfSecurityList.Count != 0));
            }
        }
        /// <summary>
        /// The XML name comes from this attribute string, not from the property name. Renaming the
        /// property leaves the XML unchanged, while editing the string changes which ClassOfUse
        /// elements are read and what is written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ClassOfUse")]
        public List<ClassOfUse> ClassOfUse
        {
            get
            {
                return this._classOfUse;
            }
            set
            {
                this._classOfUse = value;
            }
        }
        [XmlIgnore()]
        public bool ClassOfUseSpecified
        {
            get
            {
                // A null list and an empty list both give false, so neither writes any ClassOfUse
                // element and both look identical in the output. A reader of that XML cannot tell
                // which one the writer held.
                return ((this.ClassOfUse != null) 
                            && (this.ClassOfUse.Count != 0));
            }
        }
        /// <summary>
        /// 
        ///                         Payment methods.
        ///                     
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TypeOfPaymentMethod")]
        public List<TypeOfPaymentMethod> TypeOfPaymentMethod
        {
            get
            {
                // Nothing checks the items: duplicates are stored as given, and the order callers
                // add them in is the order the TypeOfPaymentMethod elements are written.
                return this._typeOfPaymentMethod;
            }
            set
            {
                this._typeOfPaymentMethod = value;
            }
        }
        [XmlIgnore()]
        public bool TypeOfPaymentMethodSpecified
        {
            get
            {
                // Only the list's presence and size matter here. What the items contain has no
                // effect on the flag, so a list holding one item of any content still reads true.
                return ((this.TypeOfPaymentMethod != null) 
                            && (this.TypeOfPaymentMethod.Count != 0));
            }
        }
        /// <summary>
        /// 
        ///                         Product category
        ///                     
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TypeOfProductCategory")]
        public List<TypeOfProductCategory> TypeOfProductCategory
        {
            get
            {
                // No locking is done here, and List<T> is not synchronized, so code that shares
                // one instance across threads has to coordinate its Adds and reassignments itself.
                return this._typeOfProductCategory;
            }
            set
            {
                this._typeOfProductCategory = value;
            }
        }
        /// <summary>
        /// The serializer reads this flag when writing. Having no setter, it is never assigned
        /// while reading XML, and its value always follows the TypeOfProductCategory list.
        /// </summary>
        [XmlIgnore()]
        public bool TypeOfProductCategorySpecified
        {
            get
            {
                return ((this.TypeOfProductCategory != null) 
                            && (this.TypeOfProductCategory.Count != 0));
            }
        }
        /// <summary>
        /// Mapped the same way as the documented lists: each PurposeOfEquipmentProfile item is
        /// written as one element of that name, and elements of that name are read back into this
        /// list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PurposeOfEquipmentProfile")]
        public List<PurposeOfEquipmentProfile> PurposeOfEquipmentProfile
        {
            get
            {
                return this._purposeOfEquipmentProfile;
            }
            set
            {
                this._purposeOfEquipmentProfile = value;
            }
        }
        [XmlIgnore()]
        public bool PurposeOfEquipmentProfileSpecified
        {
            get
            {
                return ((this.PurposeOfEquipmentProfile != null) 
                            && (this.PurposeOfEquipmentProfile.Count != 0));
            }
        }
        /// <summary>
        /// 
        ///                         Type of parking.
        ///                     
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TypeOfParking")]
        public List<TypeOfParking> TypeOfParking
        {
            get
            {
                // The getter does no lazy creation, so a caller that wants to add the first
                // TypeOfParking item must assign a list through the setter when this returns null.
                return this._typeOfParking;
            }
            set
            {
                this._typeOfParking = value;
            }
        }
        [XmlIgnore()]
        public bool TypeOfParkingSpecified
        {
            get
            {
                return ((this.TypeOfParking != null) 
                            && (this.TypeOfParking.Count != 0));
            }
        }
        /// <summary>
        /// 
        ///                         Point of interest classification type.
        ///                     
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PointOfInterestClassification")]
        public List<PointOfInterestClassification> PointOfInterestClassification
        {
            get
            {
                return this._pointOfInterestClassification;
            }
            set
            {
                this._pointOfInterestClassification = value;
            }
        }
        [XmlIgnore()]
        public bool PointOfInterestClassificationSpecified
        {
            get
            {
                // A list holding one item makes this true even when that item is null, because the
                // test looks only at Count.
                return ((this.PointOfInterestClassification != null) 
                            && (this.PointOfInterestClassification.Count != 0));
            }
        }
        /// <summary>
        /// Element name and property name match here, as they do for most lists in this class.
        /// Where they differ further down, the attribute string is the one that decides the XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TypeOfServiceFeature")]
        public List<TypeOfServiceFeature> TypeOfServiceFeature
        {
            get
            {
                return this._typeOfServiceFeature;
            }
            set
            {
                this._typeOfServiceFeature = value;
            }
        }
        [XmlIgnore()]
        public bool TypeOfServiceFeatureSpecified
        {
            get
            {
                return ((this.TypeOfServiceFeature != null) 
                            && (this.TypeOfServiceFeature.Count != 0));
            }
        }
        /// <summary>
        /// 
        ///                         Direction.
        ///                     
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Direction")]
        public List<Direction> Direction
        {
            get
            {
                // Inside this class, a bare Direction in an expression resolves to this property,
                // while in a type position such as List<Direction> it resolves to the type. The
                // same rule applies to every same-named pair here.
                return this._direction;
            }
            set
            {
                this._direction = value;
            }
        }
        [XmlIgnore()]
        public bool DirectionSpecified
        {
            get
            {
                return ((this.Direction != null) 
                            && (this.Direction.Count != 0));
            }
        }
        /// <summary>
        /// PurposeOfJourneyPartition elements are collected here independently of every other list.
        /// An element whose name matches none of the attribute strings in this class is not put in
        /// any of these lists.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PurposeOfJourneyPartition")]
        public List<PurposeOfJourneyPartition> PurposeOfJourneyPartition
        {
            get
            {
                return this._purposeOfJourneyPartition;
            }
            set
            {
                this._purposeOfJourneyPartition = value;
            }
        }
        [XmlIgnore()]
        public bool PurposeOfJourneyPartitionSpecified
        {
            get
            {
                return ((this.PurposeOfJourneyPartition != null) 
                            && (this.PurposeOfJourneyPartition.Count != 0));
            }
        }
        /// <summary>
        /// TimingAlgorithmType items keep their insertion order when written, because the
        /// serializer walks the list in index order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TimingAlgorithmType")]
        public List<TimingAlgorithmType> TimingAlgorithmType
        {
            get
            {
                return this._timingAlgorithmType;
            }
            set
            {
                this._timingAlgorithmType = value;
            }
        }
        [XmlIgnore()]
        public bool TimingAlgorithmTypeSpecified
        {
            get
            {
                return ((this.TimingAlgorithmType != null) 
                            && (this.TimingAlgorithmType.Count != 0));
            }
        }
        /// <summary>
        /// Reassigning PriceUnit to a new empty list clears what will be written, but leaves the
        /// old list object untouched for anyone else still holding it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PriceUnit")]
        public List<PriceUnit> PriceUnit
        {
            get
            {
                return this._priceUnit;
            }
            set
            {
                this._priceUnit = value;
            }
        }
        [XmlIgnore()]
        public bool PriceUnitSpecified
        {
            get
            {
                return ((this.PriceUnit != null) 
                            && (this.PriceUnit.Count != 0));
            }
        }
        /// <summary>
        /// 
        ///                         Type of price calculation used.
        ///                     
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TypeOfPricingRule")]
        public List<TypeOfPricingRule> TypeOfPricingRule
        {
            get
            {
                // The getter is a plain field read with no side effects, so calling it repeatedly,
                // including from the flag below, changes nothing.
                return this._typeOfPricingRule;
            }
            set
            {
                this._typeOfPricingRule = value;
            }
        }
        [XmlIgnore()]
        public bool TypeOfPricingRuleSpecified
        {
            get
            {
                // Traced for a list of one TypeOfPricingRule: not null, Count is 1, and 1 != 0, so
                // the result is true and one element is written. Set it to null and the same call
                // returns false at the first test.
                return ((this.TypeOfPricingRule != null) 
                            && (this.TypeOfPricingRule.Count != 0));
            }
        }
        /// <summary>
        /// 
        ///                         Charging moment type.
        ///                     
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ChargingMoment")]
        public List<ChargingMoment> ChargingMoment
        {
            get
            {
                return this._chargingMoment;
            }
            set
            {
                this._chargingMoment = value;
            }
        }
        /// <summary>
        /// Together with its list, this flag forms the pattern repeated for every member in the
        /// class: the list carries the data, and the flag lets the serializer skip the member when
        /// the list is null or empty.
        /// </summary>
        [XmlIgnore()]
        public bool ChargingMomentSpecified
        {
            get
            {
                return ((this.ChargingMoment != null) 
                            && (this.ChargingMoment.Count != 0));
            }
        }
        /// <summary>
        /// 
        ///                         Type of fare table to be published.
        ///                     
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TypeOfFareTable")]
        public List<TypeOfFareTable> TypeOfFareTable
        {
            get
            {
                // Items are written as TypeOfFareTable elements in the list's current order. Any
                // sorting or deduplicating has to happen before serialization, since nothing here
                // does it.
                return this._typeOfFareTable;
            }
            set
            {
                this._typeOfFareTable = value;
            }
        }
        [XmlIgnore()]
        public bool TypeOfFareTableSpecified
        {
            get
            {
                return ((this.TypeOfFareTable != null) 
                            && (this.TypeOfFareTable.Count != 0));
            }
        }
        /// <summary>
        /// Carries no summary, yet behaves exactly like the documented lists: one
        /// TypeOfMachineReadability element per item, and none for a null or empty list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TypeOfMachineReadability")]
        public List<TypeOfMachineReadability> TypeOfMachineReadability
        {
            get
            {
                return this._typeOfMachineReadability;
            }
            set
            {
                this._typeOfMachineReadability = value;
            }
        }
        [XmlIgnore()]
        public bool TypeOfMachineReadabilitySpecified
        {
            get
            {
                return ((this.TypeOfMachineReadability != null) 
                            && (this.TypeOfMachineReadability.Count != 0));
            }
        }
        /// <summary>
        /// 
        ///                         A category of concession types.
        ///                     
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TypeOfConcession")]
        public List<TypeOfConcession> TypeOfConcession
        {
            get
            {
                // A caller that keeps a reference from this getter, and later assigns a new list
                // through the setter, is left holding the old list. Further Adds to that old list
                // no longer affect what is written.
                return this._typeOfConcession;
            }
            set
            {
                this._typeOfConcession = value;
            }
        }
        [XmlIgnore()]
        public bool TypeOfConcessionSpecified
        {
            get
            {
                return ((this.TypeOfConcession != null) 
                            && (this.TypeOfConcession.Count != 0));
            }
        }
        /// <summary>
        /// TypeOfProof elements in the input are gathered here in the order they appear.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TypeOfProof")]
        public List<TypeOfProof> TypeOfProof
        {
            get
            {
                return this._typeOfProof;
            }
            set
            {
                this._typeOfProof = value;
            }
        }
        [XmlIgnore()]
        public bool TypeOfProofSpecified
        {
            get
            {
                return ((this.TypeOfProof != null) 
                            && (this.TypeOfProof.Count != 0));
            }
        }
        /// <summary>
        /// As with the other lists, the XmlElementAttribute sits on the property, so the serializer
        /// reaches the backing field only through this getter and setter.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TypeOfUsageParameter")]
        public List<TypeOfUsageParameter> TypeOfUsageParameter
        {
            get
            {
                return this._typeOfUsageParameter;
            }
            set
            {
                this._typeOfUsageParameter = value;
            }
        }
        [XmlIgnore()]
        public bool TypeOfUsageParameterSpecified
        {
            get
            {
                return ((this.TypeOfUsageParameter != null) 
                            && (this.TypeOfUsageParameter.Count != 0));
            }
        }
        /// <summary>
        /// TypeOfMediumAccessDevice shares nothing with the neighbouring lists. Each property reads
        /// and writes its own field, so changing one never alters another's flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TypeOfMediumAccessDevice")]
        public List<TypeOfMediumAccessDevice> TypeOfMediumAccessDevice
        {
            get
            {
                return this._typeOfMediumAccessDevice;
            }
            set
            {
                this._typeOfMediumAccessDevice = value;
            }
        }
        [XmlIgnore()]
        public bool TypeOfMediumAccessDeviceSpecified
        {
            get
            {
                return ((this.TypeOfMediumAccessDevice != null) 
                            && (this.TypeOfMediumAccessDevice.Count != 0));
            }
        }
        /// <summary>
        /// 
        ///                         Parking bay status type.
        ///                     
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ParkingBayStatus")]
        public List<ParkingBayStatus> ParkingBayStatus
        {
            get
            {
                // Getter and setter are symmetric: whatever reference was last assigned, including
                // null, is what comes back, with no defaulting.
                return this._parkingBayStatus;
            }
            set
            {
                this._parkingBayStatus = value;
            }
        }
        [XmlIgnore()]
        public bool ParkingBayStatusSpecified
        {
            get
            {
                return ((this.ParkingBayStatus != null) 
                            && (this.ParkingBayStatus.Count != 0));
            }
        }
        /// <summary>
        /// The mapping here is the usual one: the element name ValueSet, unwrapped items, and a
        /// flag that is false for null or empty.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ValueSet")]
        public List<ValueSet> ValueSet
        {
            get
            {
                return this._valueSet;
            }
            set
            {
                this._valueSet = value;
            }
        }
        [XmlIgnore()]
        public bool ValueSetSpecified
        {
            get
            {
                return ((this.ValueSet != null) 
                            && (this.ValueSet.Count != 0));
            }
        }
        /// <summary>
        /// The element name keeps the trailing underscore, so this list reads and writes elements
        /// literally named ValidityCondition_. It is kept apart from the ValidityCondition list
        /// below, and elements of one name never land in the other list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ValidityCondition_")]
        public List<ValidityCondition_> ValidityCondition_
        {
            get
            {
                return this._validityCondition_;
            }
            set
            {
                this._validityCondition_ = value;
            }
        }
        /// <summary>
        /// The flag's name is the member name ValidityCondition_ plus Specified, underscore
        /// included. The serializer pairs them by that exact spelling, so the flag must be renamed
        /// together with the property.
        /// </summary>
        [XmlIgnore()]
        public bool ValidityCondition_Specified
        {
            get
            {
                return ((this.ValidityCondition_ != null) 
                            && (this.ValidityCondition_.Count != 0));
            }
        }
        /// <summary>
        /// Distinct from the underscored list above: only elements named exactly ValidityCondition
        /// fill this one. The two flags are computed separately, so either list can be written
        /// without the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ValidityCondition")]
        public List<ValidityCondition> ValidityCondition
        {
            get
            {
                return this._validityCondition;
            }
            set
            {
                this._validityCondition = value;
            }
        }
        [XmlIgnore()]
        public bool ValidityConditionSpecified
        {
            get
            {
                return ((this.ValidityCondition != null) 
                            && (this.ValidityCondition.Count != 0));
            }
        }
        /// <summary>
        /// ValidityTrigger items are emitted only when ValidityTriggerSpecified is true at the
        /// moment of serialization. Changes made after writing have no effect on output already
        /// produced.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ValidityTrigger")]
        public List<ValidityTrigger> ValidityTrigger
        {
            get
            {
                return this._validityTrigger;
            }
            set
            {
                this._validityTrigger = value;
            }
        }
        [XmlIgnore()]
        public bool ValidityTriggerSpecified
        {
            get
            {
                return ((this.ValidityTrigger != null) 
                            && (this.ValidityTrigger.Count != 0));
            }
        }
        /// <summary>
        /// Calling Clear() on a reference obtained here leaves the property pointing at the same
        /// list, now empty, which turns the flag false without any assignment.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ValidityRuleParameter")]
        public List<ValidityRuleParameter> ValidityRuleParameter
        {
            get
            {
                return this._validityRuleParameter;
            }
            set
            {
                this._validityRuleParameter = value;
            }
        }
        [XmlIgnore()]
        public bool ValidityRuleParameterSpecified
        {
            get
            {
                return ((this.ValidityRuleParameter != null) 
                            && (this.ValidityRuleParameter.Count != 0));
            }
        }
        /// <summary>
        /// AvailabilityCondition is a separate element name from SimpleAvailabilityCondition
        /// further down. Each has its own list and flag, and nothing here moves items between them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AvailabilityCondition")]
        public List<AvailabilityCondition> AvailabilityCondition
        {
            get
            {
                return this._availabilityCondition;
            }
            set
            {
                this._availabilityCondition = value;
            }
        }
        [XmlIgnore()]
        public bool AvailabilityConditionSpecified
        {
            get
            {
                return ((this.AvailabilityCondition != null) 
                            && (this.AvailabilityCondition.Count != 0));
            }
        }
        /// <summary>
        /// 
        ///                         Condition representing that a thing is applicable during a period.
        ///                     
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ValidDuring")]
        public List<ValidDuring> ValidDuring
        {
            get
            {
                // Returns the stored reference, so a ValidDuring list obtained here is the same
                // object the serializer will enumerate when writing.
                return this._validDuring;
            }
            set
            {
                this._validDuring = value;
            }
        }
        [XmlIgnore()]
        public bool ValidDuringSpecified
        {
            get
            {
                return ((this.ValidDuring != null) 
                            && (this.ValidDuring.Count != 0));
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("SimpleAvailabilityCondition")]
        public List<SimpleAvailabilityCondition> SimpleAvailabilityCondition
        {
            get
            {
                return this._simpleAvailabilityCondition;
            }
            set
            {
                this._simpleAvailabilityCondition = value;
            }
        }
        [XmlIgnore()]
        public bool SimpleAvailabilityConditionSpecified
        {
            get
            {
                // Traced for two SimpleAvailabilityCondition items: not null and Count is 2, so
                // the result is true and two sibling elements are written in list order.
                return ((this.SimpleAvailabilityCondition != null) 
                            && (this.SimpleAvailabilityCondition.Count != 0));
            }
        }
        /// <summary>
        /// The element name VersionFrame differs from the item type VersionFrame_VersionStructure;
        /// the attribute string alone sets the XML name. An item whose runtime type derives from
        /// that type can be written under this name only if the serializer knows the derived type;
        /// otherwise XmlSerializer throws when serializing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VersionFrame")]
        public List<VersionFrame_VersionStructure> VersionFrame
        {
            get
            {
                return this._versionFrame;
            }
            set
            {
                this._versionFrame = value;
            }
        }
        [XmlIgnore()]
        public bool VersionFrameSpecified
        {
            get
            {
                return ((this.VersionFrame != null) 
                            && (this.VersionFrame.Count != 0));
            }
        }
        /// <summary>
        /// Here too the XML name, CommonFrame, is not the item type's name,
        /// Common_VersionFrameStructure. Renaming the type does not change the element, but
        /// renaming this string does.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CommonFrame")]
        public List<Common_VersionFrameStructure> CommonFrame
        {
            get
            {
                return this._commonFrame;
            }
            set
            {
                this._commonFrame = value;
            }
        }
        [XmlIgnore()]
        public bool CommonFrameSpecified
        {
            get
            {
                return ((this.CommonFrame != null) 
                            && (this.CommonFrame.Count != 0));
            }
        }
        /// <summary>
        /// Holds GeneralFrame items, each written as a nested GeneralFrame element, so frames can
        /// appear inside frames. The nesting depth follows whatever the XML or the object graph
        /// contains.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("GeneralFrame")]
        public List<GeneralFrame> GeneralFrame
        {
            get
            {
                return this._generalFrame;
            }
            set
            {
                this._generalFrame = value;
            }
        }
        [XmlIgnore()]
        public bool GeneralFrameSpecified
        {
            get
            {
                return ((this.GeneralFrame != null) 
                            && (this.GeneralFrame.Count != 0));
            }
        }
        /// <summary>
        /// ResourceFrame items go under their own element name. A document may carry any number of
        /// these frames, from zero upward, with no limit set here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ResourceFrame")]
        public List<ResourceFrame> ResourceFrame
        {
            get
            {
                return this._resourceFrame;
            }
            set
            {
                this._resourceFrame = value;
            }
        }
        [XmlIgnore()]
        public bool ResourceFrameSpecified
        {
            get
            {
                return ((this.ResourceFrame != null) 
                            && (this.ResourceFrame.Count != 0));
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("ServiceCalendarFrame")]
        public List<ServiceCalendarFrame> ServiceCalendarFrame
        {
            // There is no upper bound on the count and no uniqueness check, so two
            // ServiceCalendarFrame items with the same content are both kept and both written.
            get
            {
                return this._serviceCalendarFrame;
            }
            set
            {
                this._serviceCalendarFrame = value;
            }
        }
        [XmlIgnore()]
        public bool ServiceCalendarFrameSpecified
        {
            get
            {
                return ((this.ServiceCalendarFrame != null) 
                            && (this.ServiceCalendarFrame.Count != 0));
            }
        }
        /// <summary>
        /// InfrastructureFrame items are stored and written as given. This class does not look
        /// inside a frame or relate it to the frames in other lists.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("InfrastructureFrame")]
        public List<InfrastructureFrame> InfrastructureFrame
        {
            get
            {
                return this._infrastructureFrame;
            }
            set
            {
                this._infrastructureFrame = value;
            }
        }
        [XmlIgnore()]
        public bool InfrastructureFrameSpecified
        {
            get
            {
                return ((this.InfrastructureFrame != null) 
                            && (this.InfrastructureFrame.Count != 0));
            }
        }
        /// <summary>
        /// SiteFrame follows the same unwrapped mapping: with two items, two SiteFrame elements
        /// appear one after the other under the parent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SiteFrame")]
        public List<SiteFrame> SiteFrame
        {
            get
            {
                return this._siteFrame;
            }
            set
            {
                this._siteFrame = value;
            }
        }
        [XmlIgnore()]
        public bool SiteFrameSpecified
        {
            get
            {
                return ((this.SiteFrame != null) 
                            && (this.SiteFrame.Count != 0));
            }
        }
        /// <summary>
        /// The getter hands back the field as is, so it may be null, and callers must check before
        /// enumerating DriverScheduleFrame.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DriverScheduleFrame")]
        public List<DriverScheduleFrame> DriverScheduleFrame
        {
            get
            {
                return this._driverScheduleFrame;
            }
            set
            {
                this._driverScheduleFrame = value;
            }
        }
        [XmlIgnore()]
        public bool DriverScheduleFrameSpecified
        {
            get
            {
                return ((this.DriverScheduleFrame != null) 
                            && (this.DriverScheduleFrame.Count != 0));
            }
        }
        /// <summary>
        /// Setting ServiceFrame to a list that already holds items makes ServiceFrameSpecified true
        /// at once. No separate call is needed to enable output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ServiceFrame")]
        public List<ServiceFrame> ServiceFrame
        {
            get
            {
                return this._serviceFrame;
            }
            set
            {
                this._serviceFrame = value;
            }
        }
        [XmlIgnore()]
        public bool ServiceFrameSpecified
        {
            get
            {
                return ((this.ServiceFrame != null) 
                            && (this.ServiceFrame.Count != 0));
            }
        }
        /// <summary>
        /// TimetableFrame items keep their list order on output, so any ordering a consumer expects
        /// must be arranged in the list before serialization.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TimetableFrame")]
        public List<TimetableFrame> TimetableFrame
        {
            get
            {
                return this._timetableFrame;
            }
            set
            {
                this._timetableFrame = value;
            }
        }
        [XmlIgnore()]
        public bool TimetableFrameSpecified
        {
            get
            {
                return ((this.TimetableFrame != null) 
                            && (this.TimetableFrame.Count != 0));
            }
        }
        /// <summary>
        /// VehicleScheduleFrame is independent of TimetableFrame above. Each list carries its own
        /// items and flag, and neither is checked against the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VehicleScheduleFrame")]
        public List<VehicleScheduleFrame> VehicleScheduleFrame
        {
            get
            {
                return this._vehicleScheduleFrame;
            }
            set
            {
                this._vehicleScheduleFrame = value;
            }
        }
        [XmlIgnore()]
        public bool VehicleScheduleFrameSpecified
        {
            get
            {
                return ((this.VehicleScheduleFrame != null) 
                            && (this.VehicleScheduleFrame.Count != 0));
            }
        }
        /// <summary>
        /// FareFrame items are serialized as FareFrame elements. Replacing the list through the
        /// setter discards the previous set for output, though the old list object itself is left
        /// unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FareFrame")]
        public List<FareFrame> FareFrame
        {
            get
            {
                return this._fareFrame;
            }
            set
            {
                this._fareFrame = value;
            }
        }
        [XmlIgnore()]
        public bool FareFrameSpecified
        {
            get
            {
                return ((this.FareFrame != null) 
                            && (this.FareFrame.Count != 0));
            }
        }
        /// <summary>
        /// SalesTransactionFrame is mapped the same way, and a null value here simply means no
        /// SalesTransactionFrame elements are written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SalesTransactionFrame")]
        public List<SalesTransactionFrame> SalesTransactionFrame
        {
            get
            {
                return this._salesTransactionFrame;
            }
            set
            {
                this._salesTransactionFrame = value;
            }
        }
        [XmlIgnore()]
        public bool SalesTransactionFrameSpecified
        {
            get
            {
                return ((this.SalesTransactionFrame != null) 
                            && (this.SalesTransactionFrame.Count != 0));
            }
        }
        /// <summary>
        /// MobilityJourneyFrame and MobilityServiceFrame below are separate element names with
        /// separate lists, and an element of one is never read into the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("MobilityJourneyFrame")]
        public List<MobilityJourneyFrame> MobilityJourneyFrame
        {
            get
            {
                return this._mobilityJourneyFrame;
            }
            set
            {
                this._mobilityJourneyFrame = value;
            }
        }
        [XmlIgnore()]
        public bool MobilityJourneyFrameSpecified
        {
            get
            {
                return ((this.MobilityJourneyFrame != null) 
                            && (this.MobilityJourneyFrame.Count != 0));
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("MobilityServiceFrame")]
        public List<MobilityServiceFrame> MobilityServiceFrame
        {
            get
            {
                return this._mobilityServiceFrame;
            }
            set
            {
                this._mobilityServiceFrame = value;
            }
        }
        [XmlIgnore()]
        public bool MobilityServiceFrameSpecified
        {
            get
            {
                // Traced: a MobilityServiceFrame list of three items gives true and three
                // elements. Removing all three gives false again with no reassignment.
                return ((this.MobilityServiceFrame != null) 
                            && (this.MobilityServiceFrame.Count != 0));
            }
        }
        /// <summary>
        /// CompositeFrame items are written as nested CompositeFrame elements, so a composite can
        /// sit inside this container next to plain frames of the kinds listed above.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CompositeFrame")]
        public List<CompositeFrame> CompositeFrame
        {
            get
            {
                return this._compositeFrame;
            }
            set
            {
                this._compositeFrame = value;
            }
        }
        [XmlIgnore()]
        public bool CompositeFrameSpecified
        {
            get
            {
                return ((this.CompositeFrame != null) 
                            && (this.CompositeFrame.Count != 0));
            }
        }
        /// <summary>
        /// C# finds a type named Version in the enclosing namespace before it looks at the using
        /// System import. So if this namespace declares Version, the list holds that type, not
        /// System.Version, and moving this class to another namespace could change which one is
        /// used.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Version")]
        public List<Version> Version
        {
            get
            {
                return this._version;
            }
            set
            {
                this._version = value;
            }
        }
        [XmlIgnore()]
        public bool VersionSpecified
        {
            get
            {
                return ((this.Version != null) 
                            && (this.Version.Count != 0));
            }
        }
        /// <summary>
        /// The element name keeps the trailing underscore, so elements named DayType_ fill this
        /// list and elements named DayType fill the next one; the two never mix.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DayType_")]
        public List<DayType_> DayType_
        {
            get
            {
                return this._dayType_;
            }
            set
            {
                this._dayType_ = value;
            }
        }
        /// <summary>
        /// Pairs with its list by the exact member name DayType_ plus Specified, so renaming
        /// DayType_ requires renaming this flag in step.
        /// </summary>
        [XmlIgnore()]
        public bool DayType_Specified
        {
            get
            {
                return ((this.DayType_ != null) 
                            && (this.DayType_.Count != 0));
            }
        }
        /// <summary>
        /// 
        ///                         Multiplicity of Day Types with Day Type Assignments.
        ///                     
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DayType")]
        public List<DayType> DayType
        {
            // Independent of OrganisationDayType and FareDayType below: each element name has its
            // own list, so the same day type content given under two names is stored twice.
            get
            {
                return this._dayType;
            }
            set
            {
                this._dayType = value;
            }
        }
        [XmlIgnore()]
        public bool DayTypeSpecified
        {
            get
            {
                return ((this.DayType != null) 
                            && (this.DayType.Count != 0));
            }
        }
        /// <summary>
        /// 
        ///                         Multiplicity of Day Types applicable to an operator, for example,
        ///                         an operator's holidays.
        ///                     
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("OrganisationDayType")]
        public List<OrganisationDayType> OrganisationDayType
        {
            get
            {
                // OrganisationDayType items are written in list order with no deduplication, so
                // adding the same object twice writes two identical elements.
                return this._organisationDayType;
            }
            set
            {
                this._organisationDayType = value;
            }
        }
        [XmlIgnore()]
        public bool OrganisationDayTypeSpecified
        {
            get
            {
                return ((this.OrganisationDayType != null) 
                            && (this.OrganisationDayType.Count != 0));
            }
        }
        /// <summary>
        /// 
        ///                         Day Types used in fares.
        ///                     
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FareDayType")]
        public List<FareDayType> FareDayType
        {
            get
            {
                // FareDayType accepts null on both sides: the setter stores null and the getter
                // returns it, while the flag below turns that into false.
                return this._fareDayType;
            }
            set
            {
                this._fareDayType = value;
            }
        }
        [XmlIgnore()]
        public bool FareDayTypeSpecified
        {
            get
            {
                return ((this.FareDayType != null) 
                            && (this.FareDayType.Count != 0));
            }
        }
        /// <summary>
        /// 
        ///                         Time Bands for dividing day into intervals.
        ///                     
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Timeband")]
        public List<Timeband> Timeband
        {
            get
            {
                // Timeband items are written as individual Timeband elements. GroupOfTimebands
                // below is a separate list, so an object added to both lists is written in both
                // places.
                return this._timeband;
            }
            set
            {
                this._timeband = value;
            }
        }
        [XmlIgnore()]
        public bool TimebandSpecified
        {
            get
            {
                return ((this.Timeband != null) 
                            && (this.Timeband.Count != 0));
            }
        }
        /// <summary>
        /// 
        ///                         A grouping of Timebands.
        ///                     
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("GroupOfTimebands")]
        public List<GroupOfTimebands> GroupOfTimebands
        {
            get
            {
                // GroupOfTimebands has no link to the Timeband list above, and keeping the two
                // consistent is left to whoever fills them.
                return this._groupOfTimebands;
            }
            set
            {
                this._groupOfTimebands = value;
            }
        }
        [XmlIgnore()]
        public bool GroupOfTimebandsSpecified
        {
            get
            {
                return ((this.GroupOfTimebands != null) 
                            && (this.GroupOfTimebands.Count != 0));
            }
        }
        /// <summary>
        /// EquipmentPosition items go under their own element name, separate from the Equipment
        /// list that follows.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("EquipmentPosition")]
        public List<EquipmentPosition> EquipmentPosition
        {
            get
            {
                return this._equipmentPosition;
            }
            set
            {
                this._equipmentPosition = value;
            }
        }
        [XmlIgnore()]
        public bool EquipmentPositionSpecified
        {
            get
            {
                return ((this.EquipmentPosition != null) 
                            && (this.EquipmentPosition.Count != 0));
            }
        }
        /// <summary>
        /// An item placed here is written under the element name Equipment. If its runtime type
        /// derives from Equipment, the serializer must know that type or it throws.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Equipment")]
        public List<Equipment> Equipment
        {
            get
            {
                return this._equipment;
            }
            set
            {
                this._equipment = value;
            }
        }
        [XmlIgnore()]
        public bool EquipmentSpecified
        {
            get
            {
                return ((this.Equipment != null) 
                            && (this.Equipment.Count != 0));
            }
        }
        /// <summary>
        /// The element name InstalledEquipment differs from the item type
        /// InstalledEquipment_VersionStructure, and only the attribute string decides the XML name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("InstalledEquipment")]
        public List<InstalledEquipment_VersionStructure> InstalledEquipment
        {
            get
            {
                return this._installedEquipment;
            }
            set
            {
                this._installedEquipment = value;
            }
        }
        [XmlIgnore()]
        public bool InstalledEquipmentSpecified
        {
            get
            {
                return ((this.InstalledEquipment != null) 
                            && (this.InstalledEquipment.Count != 0));
            }
        }
        /// <summary>
        /// PassengerEquipment is likewise written under a name that differs from its item type,
        /// PassengerEquipment_VersionStructure.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PassengerEquipment")]
        public List<PassengerEquipment_VersionStructure> PassengerEquipment
        {
            get
            {
                return this._passengerEquipment;
            }
            set
            {
                this._passengerEquipment = value;
            }
        }
        [XmlIgnore()]
        public bool PassengerEquipmentSpecified
        {
            get
            {
                return ((this.PassengerEquipment != null) 
                            && (this.PassengerEquipment.Count != 0));
            }
        }
        /// <summary>
        /// ActualVehicleEquipment uses the item type ActualVehicleEquipment_VersionStructure under
        /// the shorter element name given in the attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ActualVehicleEquipment")]
        public List<ActualVehicleEquipment_VersionStructure> ActualVehicleEquipment
        {
            get
            {
                return this._actualVehicleEquipment;
            }
            set
            {
                this._actualVehicleEquipment = value;
            }
        }
        [XmlIgnore()]
        public bool ActualVehicleEquipmentSpecified
        {
            get
            {
                return ((this.ActualVehicleEquipment != null) 
                            && (this.ActualVehicleEquipment.Count != 0));
            }
        }
        /// <summary>
        /// AccessVehicleEquipment returns its stored list or null, and the flag below guards
        /// callers and the serializer against the null case.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AccessVehicleEquipment")]
        public List<AccessVehicleEquipment> AccessVehicleEquipment
        {
            get
            {
                return this._accessVehicleEquipment;
            }
            set
            {
                this._accessVehicleEquipment = value;
            }
        }
        [XmlIgnore()]
        public bool AccessVehicleEquipmentSpecified
        {
            get
            {
                return ((this.AccessVehicleEquipment != null) 
                            && (this.AccessVehicleEquipment.Count != 0));
            }
        }
        /// <summary>
        /// 
        ///                         Wheelchair vehicle space vehicle equipment.
        ///                     
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("WheelchairVehicleEquipment")]
        public List<WheelchairVehicleEquipment> WheelchairVehicleEquipment
        {
            // Adding an item after WheelchairVehicleEquipmentSpecified was last read is fine,
            // because the flag is evaluated again when the serializer writes.
            get
            {
                return this._wheelchairVehicleEquipment;
            }
            set
            {
                this._wheelchairVehicleEquipment = value;
            }
        }
        [XmlIgnore()]
        public bool WheelchairVehicleEquipmentSpecified
        {
            get
            {
                return ((this.WheelchairVehicleEquipment != null) 
                            && (this.WheelchairVehicleEquipment.Count != 0));
            }
        }
        /// <summary>
        /// 
        ///                         Sanitaryn vehicle equipment.
        ///                     
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SanitaryEquipment")]
        public List<SanitaryEquipment> SanitaryEquipment
        {
            // SanitaryEquipment has no length limit here, so a list of any size is written in
            // full, one element per item.
            get
            {
                return this._sanitaryEquipment;
            }
            set
            {
                this._sanitaryEquipment = value;
            }
        }
        [XmlIgnore()]
        public bool SanitaryEquipmentSpecified
        {
            get
            {
                return ((this.SanitaryEquipment != null) 
                            && (this.SanitaryEquipment.Count != 0));
            }
        }
        /// <summary>
        /// 
        ///                         Passenger Safety vehicle equipment.
        ///                     
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PassengerSafetyEquipment")]
        public List<PassengerSafetyEquipment> PassengerSafetyEquipment
        {
            // PassengerSafetyEquipment may be reassigned at any time before serialization, and the
            // list stored when writing begins is the one written.
            get
            {
                return this._passengerSafetyEquipment;
            }
            set
            {
                this._passengerSafetyEquipment = value;
            }
        }
        [XmlIgnore()]
        public bool PassengerSafetyEquipmentSpecified
        {
            get
            {
                return ((this.PassengerSafetyEquipment != null) 
                            && (this.PassengerSafetyEquipment.Count != 0));
            }
        }
        /// <summary>
        /// 
        ///                         Help Points vehicle equipment.
        ///                     
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("HelpPointEquipment")]
        public List<HelpPointEquipment> HelpPointEquipment
        {
            // HelpPointEquipment follows the same rule as every list here: the setter takes null
            // or any list, and the getter returns exactly that.
            get
            {
                return this._helpPointEquipment;
            }
            set
            {
                this._helpPointEquipment = value;
            }
        }
        [XmlIgnore()]
        public bool HelpPointEquipmentSpecified
        {
            get
            {
                return ((this.HelpPointEquipment != null) 
                            && (this.HelpPointEquipment.Count != 0));
            }
        }
        /// <summary>
        /// 
        ///                         Rubbish Disposal vehicle equipment.
        ///                     
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("RubbishDisposalEquipment")]
        public List<RubbishDisposalEquipment> RubbishDisposalEquipment
        {
            // RubbishDisposalEquipment items are written in list order as sibling elements named
            // RubbishDisposalEquipment.
            get
            {
                return this._rubbishDisposalEquipment;
            }
            set
            {
                this._rubbishDisposalEquipment = value;
            }
        }
        [XmlIgnore()]
        public bool RubbishDisposalEquipmentSpecified
        {
            get
            {
                return ((this.RubbishDisposalEquipment != null) 
                            && (this.RubbishDisposalEquipment.Count != 0));
            }
        }
        /// <summary>
        /// 
        ///                         Ticketing vehicle equipment.
        ///                     
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TicketingEquipment")]
        public List<TicketingEquipment> TicketingEquipment
        {
            // TicketingEquipment is the last mapped member. Its element name is
            // TicketingEquipment, and a null or empty list writes nothing.
            get
            {
                return this._ticketingEquipment;
            }
            set
            {
                this._ticketingEquipment = value;
            }
        }
        [XmlIgnore()]
        public bool TicketingEquipmentSpecified
        {
            get
            {
                // Traced: a null TicketingEquipment gives false at the first test, and a list with
                // one item gives true and exactly one TicketingEquipment element.
                return ((this.TicketingEquipment != null) 
                            && (this.TicketingEquipment.Count != 0));
            }
        }
    }
}
