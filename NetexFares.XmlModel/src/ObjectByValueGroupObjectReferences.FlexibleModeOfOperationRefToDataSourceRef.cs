/*
 * Holds, for one collection of object references, a separate list for each kind of reference
 * element, and tells XmlSerializer which of those lists to write. Each list property is mapped
 * with XmlElement, so its items are read and written as repeated sibling elements of that name
 * with no wrapper element around them. Each list is paired with a read-only XxxSpecified flag that
 * XmlSerializer checks before writing the list. The flag is true only when the list is non-null
 * and holds at least one item. The flags are recomputed on every read, so adding or clearing items
 * changes the output without any extra call.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Serialization;
namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Object is by value. Used by reader for instantiation of reference implementations. Collection of references to objects
    ///				that can be included in this collection definition, as indicated by their object type.
    /// </summary>
    public partial class ObjectByValueGroupObjectReferences
    {
        /// <summary>
        /// Same rule as every flag here: null and an empty list both give false, so no
        /// ScheduledModeOfOperationRef element is written. The null test comes first, and
        /// &amp;&amp; short-circuits, so Count is never read on a null list.
        /// </summary>
        [XmlIgnore]
        public bool ScheduledModeOfOperationRefSpecified => ScheduledModeOfOperationRef != null && ScheduledModeOfOperationRef.Count != 0;

        /// <summary>
        /// XmlElement on a List gives each item its own FlexibleModeOfOperationRef element directly
        /// inside the parent. For example, two items become two sibling elements rather than one
        /// wrapper holding two children.
        /// </summary>
        [XmlElement("FlexibleModeOfOperationRef")]
        public List<FlexibleModeOfOperationRefStructure> FlexibleModeOfOperationRef
        {
            // Returns the stored list itself, not a copy. Items added or removed through it change
            // both what is serialized and what the matching Specified flag reports.
            get => _flexibleModeOfOperationRef;
            // Stores the given reference as is. Assigning null or an empty list is allowed and
            // only makes FlexibleModeOfOperationRefSpecified false.
            set => _flexibleModeOfOperationRef = value;
        }

        /// <summary>
        /// XmlIgnore keeps the flag itself out of the XML, while XmlSerializer reads it to decide
        /// whether to emit FlexibleModeOfOperationRef. A list of 3 items gives true and 3 elements;
        /// an empty list gives false and none.
        /// </summary>
        [XmlIgnore]
        public bool FlexibleModeOfOperationRefSpecified => FlexibleModeOfOperationRef != null && FlexibleModeOfOperationRef.Count != 0;

        /// <summary>
        /// Items are written in the list's own order, one AlternativeModeOfOperationRef element per
        /// item.
        /// </summary>
        [XmlElement("AlternativeModeOfOperationRef")]
        public List<AlternativeModeOfOperationRefStructure> AlternativeModeOfOperationRef
        {
            get => _alternativeModeOfOperationRef;
            set => _alternativeModeOfOperationRef = value;
        }

        /// <summary>
        /// The flag is a get-only expression, so it cannot be set to true directly. The only way to
        /// make it true is to put at least one item in AlternativeModeOfOperationRef.
        /// </summary>
        [XmlIgnore]
        public bool AlternativeModeOfOperationRefSpecified => AlternativeModeOfOperationRef != null && AlternativeModeOfOperationRef.Count != 0;

        /// <summary>
        /// The XML name is fixed by the XmlElement argument, so the element stays VehicleRentalRef
        /// whatever the C# item type is called.
        /// </summary>
        [XmlElement("VehicleRentalRef")]
        public List<VehicleRentalModeOfOperationRefStructure> VehicleRentalRef
        {
            // The getter creates nothing on first use: until a list is assigned, it returns
            // whatever the field holds.
            get => _vehicleRentalRef;
            set => _vehicleRentalRef = value;
        }

        /// <summary>
        /// Reading this flag when VehicleRentalRef is null gives false and throws nothing.
        /// </summary>
        [XmlIgnore]
        public bool VehicleRentalRefSpecified => VehicleRentalRef != null && VehicleRentalRef.Count != 0;

        /// <summary>
        /// Items are VehicleSharingModeOfOperationRefStructure, but the element name is
        /// VehicleSharingRef, as set by XmlElement.
        /// </summary>
        [XmlElement("VehicleSharingRef")]
        public List<VehicleSharingModeOfOperationRefStructure> VehicleSharingRef
        {
            get => _vehicleSharingRef;
            set => _vehicleSharingRef = value;
        }

        /// <summary>
        /// Calling Clear on the list returned by VehicleSharingRef turns this flag from true to
        /// false on its next read.
        /// </summary>
        [XmlIgnore]
        public bool VehicleSharingRefSpecified => VehicleSharingRef != null && VehicleSharingRef.Count != 0;

        /// <summary>
        /// Holds VehiclePoolingRef elements; each list in this class is separate, so an item here
        /// has no effect on the other flags.
        /// </summary>
        [XmlElement("VehiclePoolingRef")]
        public List<VehiclePoolingModeOfOperationRefStructure> VehiclePoolingRef
        {
            get => _vehiclePoolingRef;
            set => _vehiclePoolingRef = value;
        }

        /// <summary>
        /// Evaluated fresh each time, so this value can change between two reads if the list is
        /// changed in between.
        /// </summary>
        [XmlIgnore]
        public bool VehiclePoolingRefSpecified => VehiclePoolingRef != null && VehiclePoolingRef.Count != 0;

        /// <summary>
        /// PersonalModeOfOperationRef elements map one-to-one to
        /// PersonalModeOfOperationRefStructure items.
        /// </summary>
        [XmlElement("PersonalModeOfOperationRef")]
        public List<PersonalModeOfOperationRefStructure> PersonalModeOfOperationRef
        {
            get => _personalModeOfOperationRef;
            // Two instances can share one list if the same reference is assigned to both, because
            // the setter does not copy.
            set => _personalModeOfOperationRef = value;
        }

        /// <summary>
        /// Three items in PersonalModeOfOperationRef give true and three elements; null gives
        /// false.
        /// </summary>
        [XmlIgnore]
        public bool PersonalModeOfOperationRefSpecified => PersonalModeOfOperationRef != null && PersonalModeOfOperationRef.Count != 0;

        /// <summary>
        /// From here on, the list-and-flag pairs repeat the same pattern with other element names.
        /// </summary>
        [XmlElement("TypeOfModeOfOperationRef")]
        public List<TypeOfModeOfOperationRefStructure> TypeOfModeOfOperationRef
        {
            get => _typeOfModeOfOperationRef;
            set => _typeOfModeOfOperationRef = value;
        }

        /// <summary>
        /// Follows the non-null-and-non-empty rule, so an empty TypeOfModeOfOperationRef list is
        /// treated exactly like a missing one.
        /// </summary>
        [XmlIgnore]
        public bool TypeOfModeOfOperationRefSpecified => TypeOfModeOfOperationRef != null && TypeOfModeOfOperationRef.Count != 0;

        /// <summary>
        /// TypeOfBatteryChemistryRef items use TypeOfBatteryChemistryRefStructure.
        /// </summary>
        [XmlElement("TypeOfBatteryChemistryRef")]
        public List<TypeOfBatteryChemistryRefStructure> TypeOfBatteryChemistryRef
        {
            get => _typeOfBatteryChemistryRef;
            set => _typeOfBatteryChemistryRef = value;
        }

        /// <summary>
        /// When this is false, XmlSerializer writes no TypeOfBatteryChemistryRef element at all,
        /// not even an empty one.
        /// </summary>
        [XmlIgnore]
        public bool TypeOfBatteryChemistryRefSpecified => TypeOfBatteryChemistryRef != null && TypeOfBatteryChemistryRef.Count != 0;

        /// <summary>
        /// TypeOfPlugRef elements, one per item, in list order.
        /// </summary>
        [XmlElement("TypeOfPlugRef")]
        public List<TypeOfPlugRefStructure> TypeOfPlugRef
        {
            get => _typeOfPlugRef;
            set => _typeOfPlugRef = value;
        }

        /// <summary>
        /// Count is read only after the null check has passed.
        /// </summary>
        [XmlIgnore]
        public bool TypeOfPlugRefSpecified => TypeOfPlugRef != null && TypeOfPlugRef.Count != 0;

        /// <summary>
        /// TypeOfNoticeRef elements map to TypeOfNoticeRefStructure items.
        /// </summary>
        [XmlElement("TypeOfNoticeRef")]
        public List<TypeOfNoticeRefStructure> TypeOfNoticeRef
        {
            get => _typeOfNoticeRef;
            set => _typeOfNoticeRef = value;
        }

        /// <summary>
        /// Same rule: true only for a list with one or more entries.
        /// </summary>
        [XmlIgnore]
        public bool TypeOfNoticeRefSpecified => TypeOfNoticeRef != null && TypeOfNoticeRef.Count != 0;

        [XmlElement("TypeOfDeliveryVariantRef")]
        public List<TypeOfDeliveryVariantRefStructure> TypeOfDeliveryVariantRef
        {
            get => _typeOfDeliveryVariantRef;
            set => _typeOfDeliveryVariantRef = value;
        }

        /// <summary>
        /// An empty TypeOfDeliveryVariantRef list gives false here, just as null does.
        /// </summary>
        [XmlIgnore]
        public bool TypeOfDeliveryVariantRefSpecified => TypeOfDeliveryVariantRef != null && TypeOfDeliveryVariantRef.Count != 0;

        [XmlElement("TypeOfSecurityListRef")]
        public List<TypeOfSecurityListRefStructure> TypeOfSecurityListRef
        {
            get => _typeOfSecurityListRef;
            set => _typeOfSecurityListRef = value;
        }

        /// <summary>
        /// False for null or empty TypeOfSecurityListRef, so no such element is emitted.
        /// </summary>
        [XmlIgnore]
        public bool TypeOfSecurityListRefSpecified => TypeOfSecurityListRef != null && TypeOfSecurityListRef.Count != 0;

        [XmlElement("TypeOfServiceRef")]
        public List<TypeOfServiceRefStructure> TypeOfServiceRef
        {
            get => _typeOfServiceRef;
            set => _typeOfServiceRef = value;
        }

        /// <summary>
        /// A single item in TypeOfServiceRef is enough to make this true and emit one element.
        /// </summary>
        [XmlIgnore]
        public bool TypeOfServiceRefSpecified => TypeOfServiceRef != null && TypeOfServiceRef.Count != 0;

        [XmlElement("TypeOfCongestionRef")]
        public List<TypeOfCongestionRefStructure> TypeOfCongestionRef
        {
            get => _typeOfCongestionRef;
            set => _typeOfCongestionRef = value;
        }

        /// <summary>
        /// Reflects the list's count at the moment of reading, not at assignment.
        /// </summary>
        [XmlIgnore]
        public bool TypeOfCongestionRefSpecified => TypeOfCongestionRef != null && TypeOfCongestionRef.Count != 0;

        [XmlElement("TypeOfServiceFeatureRef")]
        public List<TypeOfServiceFeatureRefStructure> TypeOfServiceFeatureRef
        {
            get => _typeOfServiceFeatureRef;
            set => _typeOfServiceFeatureRef = value;
        }

        /// <summary>
        /// TypeOfServiceFeatureRef is skipped on output while this is false.
        /// </summary>
        [XmlIgnore]
        public bool TypeOfServiceFeatureRefSpecified => TypeOfServiceFeatureRef != null && TypeOfServiceFeatureRef.Count != 0;

        [XmlElement("TypeOfLineRef")]
        public List<TypeOfLineRefStructure> TypeOfLineRef
        {
            get => _typeOfLineRef;
            set => _typeOfLineRef = value;
        }

        /// <summary>
        /// True for one or more TypeOfLineRef items.
        /// </summary>
        [XmlIgnore]
        public bool TypeOfLineRefSpecified => TypeOfLineRef != null && TypeOfLineRef.Count != 0;

        [XmlElement("TypeOfJourneyPatternRef")]
        public List<TypeOfJourneyPatternRefStructure> TypeOfJourneyPatternRef
        {
            get => _typeOfJourneyPatternRef;
            set => _typeOfJourneyPatternRef = value;
        }

        /// <summary>
        /// Null or empty TypeOfJourneyPatternRef gives false.
        /// </summary>
        [XmlIgnore]
        public bool TypeOfJourneyPatternRefSpecified => TypeOfJourneyPatternRef != null && TypeOfJourneyPatternRef.Count != 0;

        /// <summary>
        /// The element name is given in full by XmlElement, so it matches the property name
        /// exactly.
        /// </summary>
        [XmlElement("TypeOfPassengerInformationEquipmentRef")]
        public List<TypeOfPassengerInformationEquipmentRefStructure> TypeOfPassengerInformationEquipmentRef
        {
            get => _typeOfPassengerInformationEquipmentRef;
            set => _typeOfPassengerInformationEquipmentRef = value;
        }

        /// <summary>
        /// Same non-null, non-empty test as the other flags.
        /// </summary>
        [XmlIgnore]
        public bool TypeOfPassengerInformationEquipmentRefSpecified => TypeOfPassengerInformationEquipmentRef != null && TypeOfPassengerInformationEquipmentRef.Count != 0;

        [XmlElement("TypeOfTimeDemandTypeRef")]
        public List<TypeOfTimeDemandTypeRefStructure> TypeOfTimeDemandTypeRef
        {
            get => _typeOfTimeDemandTypeRef;
            set => _typeOfTimeDemandTypeRef = value;
        }

        /// <summary>
        /// No TypeOfTimeDemandTypeRef element is written while this is false.
        /// </summary>
        [XmlIgnore]
        public bool TypeOfTimeDemandTypeRefSpecified => TypeOfTimeDemandTypeRef != null && TypeOfTimeDemandTypeRef.Count != 0;

        [XmlElement("TypeOfFlexibleServiceRef")]
        public List<TypeOfFlexibleServiceRefStructure> TypeOfFlexibleServiceRef
        {
            get => _typeOfFlexibleServiceRef;
            set => _typeOfFlexibleServiceRef = value;
        }

        /// <summary>
        /// With one TypeOfFlexibleServiceRef item this is true; after removing it, false.
        /// </summary>
        [XmlIgnore]
        public bool TypeOfFlexibleServiceRefSpecified => TypeOfFlexibleServiceRef != null && TypeOfFlexibleServiceRef.Count != 0;

        [XmlElement("TypeOfAccessRightAssignmentRef")]
        public List<TypeOfAccessRightAssignmentRefStructure> TypeOfAccessRightAssignmentRef
        {
            get => _typeOfAccessRightAssignmentRef;
            set => _typeOfAccessRightAssignmentRef = value;
        }

        /// <summary>
        /// Governs output of TypeOfAccessRightAssignmentRef only.
        /// </summary>
        [XmlIgnore]
        public bool TypeOfAccessRightAssignmentRefSpecified => TypeOfAccessRightAssignmentRef != null && TypeOfAccessRightAssignmentRef.Count != 0;

        [XmlElement("TypeOfPricingRuleRef")]
        public List<TypeOfPricingRuleRefStructure> TypeOfPricingRuleRef
        {
            get => _typeOfPricingRuleRef;
            set => _typeOfPricingRuleRef = value;
        }

        /// <summary>
        /// An empty TypeOfPricingRuleRef list is not written.
        /// </summary>
        [XmlIgnore]
        public bool TypeOfPricingRuleRefSpecified => TypeOfPricingRuleRef != null && TypeOfPricingRuleRef.Count != 0;

        [XmlElement("TypeOfFareProductRef")]
        public List<TypeOfFareProductRefStructure> TypeOfFareProductRef
        {
            get => _typeOfFareProductRef;
            set => _typeOfFareProductRef = value;
        }

        /// <summary>
        /// TypeOfFareProductRef is written only when it has items.
        /// </summary>
        [XmlIgnore]
        public bool TypeOfFareProductRefSpecified => TypeOfFareProductRef != null && TypeOfFareProductRef.Count != 0;

        [XmlElement("TypeOfTariffRef")]
        public List<TypeOfTariffRefStructure> TypeOfTariffRef
        {
            get => _typeOfTariffRef;
            set => _typeOfTariffRef = value;
        }

        /// <summary>
        /// Null-safe: a null TypeOfTariffRef gives false without throwing.
        /// </summary>
        [XmlIgnore]
        public bool TypeOfTariffRefSpecified => TypeOfTariffRef != null && TypeOfTariffRef.Count != 0;

        [XmlElement("TypeOfFareStructureElementRef")]
        public List<TypeOfFareStructureElementRefStructure> TypeOfFareStructureElementRef
        {
            get => _typeOfFareStructureElementRef;
            set => _typeOfFareStructureElementRef = value;
        }

        /// <summary>
        /// False when TypeOfFareStructureElementRef is null or has Count 0.
        /// </summary>
        [XmlIgnore]
        public bool TypeOfFareStructureElementRefSpecified => TypeOfFareStructureElementRef != null && TypeOfFareStructureElementRef.Count != 0;

        [XmlElement("TypeOfFareStructureFactorRef")]
        public List<TypeOfFareStructureFactorRefStructure> TypeOfFareStructureFactorRef
        {
            get => _typeOfFareStructureFactorRef;
            set => _typeOfFareStructureFactorRef = value;
        }

        /// <summary>
        /// True once TypeOfFareStructureFactorRef holds at least one item.
        /// </summary>
        [XmlIgnore]
        public bool TypeOfFareStructureFactorRefSpecified => TypeOfFareStructureFactorRef != null && TypeOfFareStructureFactorRef.Count != 0;

        /// <summary>
        /// Unlike most lists here, the items are AllDistributionChannelsRefStructureElement rather
        /// than a plain Structure type; the element name is still AllDistributionChannelsRef.
        /// </summary>
        [XmlElement("AllDistributionChannelsRef")]
        public List<AllDistributionChannelsRefStructureElement> AllDistributionChannelsRef
        {
            get => _allDistributionChannelsRef;
            set => _allDistributionChannelsRef = value;
        }

        /// <summary>
        /// Same presence rule as the others.
        /// </summary>
        [XmlIgnore]
        public bool AllDistributionChannelsRefSpecified => AllDistributionChannelsRef != null && AllDistributionChannelsRef.Count != 0;

        [XmlElement("TypeOfSalesOfferPackageRef")]
        public List<TypeOfSalesOfferPackageRefStructure> TypeOfSalesOfferPackageRef
        {
            get => _typeOfSalesOfferPackageRef;
            set => _typeOfSalesOfferPackageRef = value;
        }

        /// <summary>
        /// Skips TypeOfSalesOfferPackageRef when it is empty.
        /// </summary>
        [XmlIgnore]
        public bool TypeOfSalesOfferPackageRefSpecified => TypeOfSalesOfferPackageRef != null && TypeOfSalesOfferPackageRef.Count != 0;

        [XmlElement("TypeOfTravelDocumentRef")]
        public List<TypeOfTravelDocumentRefStructure> TypeOfTravelDocumentRef
        {
            get => _typeOfTravelDocumentRef;
            set => _typeOfTravelDocumentRef = value;
        }

        /// <summary>
        /// Two TypeOfTravelDocumentRef items give true and two sibling elements.
        /// </summary>
        [XmlIgnore]
        public bool TypeOfTravelDocumentRefSpecified => TypeOfTravelDocumentRef != null && TypeOfTravelDocumentRef.Count != 0;

        [XmlElement("TypeOfMachineReadabilityRef")]
        public List<TypeOfMachineReadabilityRefStructure> TypeOfMachineReadabilityRef
        {
            get => _typeOfMachineReadabilityRef;
            set => _typeOfMachineReadabilityRef = value;
        }

        /// <summary>
        /// False for null or empty TypeOfMachineReadabilityRef.
        /// </summary>
        [XmlIgnore]
        public bool TypeOfMachineReadabilityRefSpecified => TypeOfMachineReadabilityRef != null && TypeOfMachineReadabilityRef.Count != 0;

        [XmlElement("TypeOfRetailDeviceRef")]
        public List<TypeOfRetailDeviceRefStructure> TypeOfRetailDeviceRef
        {
            get => _typeOfRetailDeviceRef;
            set => _typeOfRetailDeviceRef = value;
        }

        /// <summary>
        /// Controls only TypeOfRetailDeviceRef output.
        /// </summary>
        [XmlIgnore]
        public bool TypeOfRetailDeviceRefSpecified => TypeOfRetailDeviceRef != null && TypeOfRetailDeviceRef.Count != 0;

        [XmlElement("TypeOfFareContractRef")]
        public List<TypeOfFareContractRefStructure> TypeOfFareContractRef
        {
            get => _typeOfFareContractRef;
            set => _typeOfFareContractRef = value;
        }

        /// <summary>
        /// True when TypeOfFareContractRef has entries.
        /// </summary>
        [XmlIgnore]
        public bool TypeOfFareContractRefSpecified => TypeOfFareContractRef != null && TypeOfFareContractRef.Count != 0;

        [XmlElement("TypeOfFareContractEntryRef")]
        public List<TypeOfFareContractEntryRefStructure> TypeOfFareContractEntryRef
        {
            get => _typeOfFareContractEntryRef;
            set => _typeOfFareContractEntryRef = value;
        }

        /// <summary>
        /// The same test applies to TypeOfFareContractEntryRef.
        /// </summary>
        [XmlIgnore]
        public bool TypeOfFareContractEntryRefSpecified => TypeOfFareContractEntryRef != null && TypeOfFareContractEntryRef.Count != 0;

        [XmlElement("TypeOfCustomerAccountRef")]
        public List<TypeOfCustomerAccountRefStructure> TypeOfCustomerAccountRef
        {
            get => _typeOfCustomerAccountRef;
            set => _typeOfCustomerAccountRef = value;
        }

        /// <summary>
        /// False for a null TypeOfCustomerAccountRef list.
        /// </summary>
        [XmlIgnore]
        public bool TypeOfCustomerAccountRefSpecified => TypeOfCustomerAccountRef != null && TypeOfCustomerAccountRef.Count != 0;

        [XmlElement("CustomerAccountStatusRef")]
        public List<CustomerAccountStatusRefStructure> CustomerAccountStatusRef
        {
            get => _customerAccountStatusRef;
            set => _customerAccountStatusRef = value;
        }

        /// <summary>
        /// An empty CustomerAccountStatusRef list gives false.
        /// </summary>
        [XmlIgnore]
        public bool CustomerAccountStatusRefSpecified => CustomerAccountStatusRef != null && CustomerAccountStatusRef.Count != 0;

        [XmlElement("TypeOfMobilityServiceRef")]
        public List<TypeOfMobilityServiceRefStructure> TypeOfMobilityServiceRef
        {
            get => _typeOfMobilityServiceRef;
            set => _typeOfMobilityServiceRef = value;
        }

        /// <summary>
        /// TypeOfMobilityServiceRef is emitted only when this is true.
        /// </summary>
        [XmlIgnore]
        public bool TypeOfMobilityServiceRefSpecified => TypeOfMobilityServiceRef != null && TypeOfMobilityServiceRef.Count != 0;

        [XmlElement("TypeOfResponsibilityRoleRef")]
        public List<TypeOfResponsibilityRoleRefStructure> TypeOfResponsibilityRoleRef
        {
            get => _typeOfResponsibilityRoleRef;
            set => _typeOfResponsibilityRoleRef = value;
        }

        /// <summary>
        /// Same rule for TypeOfResponsibilityRoleRef.
        /// </summary>
        [XmlIgnore]
        public bool TypeOfResponsibilityRoleRefSpecified => TypeOfResponsibilityRoleRef != null && TypeOfResponsibilityRoleRef.Count != 0;

        [XmlElement("BrandingRef")]
        public List<BrandingRefStructure> BrandingRef
        {
            get => _brandingRef;
            set => _brandingRef = value;
        }

        /// <summary>
        /// One or more BrandingRef items make this true.
        /// </summary>
        [XmlIgnore]
        public bool BrandingRefSpecified => BrandingRef != null && BrandingRef.Count != 0;

        [XmlElement("TypeOfFleetRef")]
        public List<TypeOfFleetRefStructure> TypeOfFleetRef
        {
            get => _typeOfFleetRef;
            set => _typeOfFleetRef = value;
        }

        /// <summary>
        /// False when TypeOfFleetRef is null or empty.
        /// </summary>
        [XmlIgnore]
        public bool TypeOfFleetRefSpecified => TypeOfFleetRef != null && TypeOfFleetRef.Count != 0;

        /// <summary>
        /// The item type here has the same name as the property and element, ClassOfUseRef, rather
        /// than a Structure type.
        /// </summary>
        [XmlElement("ClassOfUseRef")]
        public List<ClassOfUseRef> ClassOfUseRef
        {
            get => _classOfUseRef;
            set => _classOfUseRef = value;
        }

        /// <summary>
        /// Same non-null, non-empty test.
        /// </summary>
        [XmlIgnore]
        public bool ClassOfUseRefSpecified => ClassOfUseRef != null && ClassOfUseRef.Count != 0;

        /// <summary>
        /// Items are TypeOfPaymentMethodRef objects, named like the element itself.
        /// </summary>
        [XmlElement("TypeOfPaymentMethodRef")]
        public List<TypeOfPaymentMethodRef> TypeOfPaymentMethodRef
        {
            get => _typeOfPaymentMethodRef;
            set => _typeOfPaymentMethodRef = value;
        }

        /// <summary>
        /// TypeOfPaymentMethodRef is skipped while empty.
        /// </summary>
        [XmlIgnore]
        public bool TypeOfPaymentMethodRefSpecified => TypeOfPaymentMethodRef != null && TypeOfPaymentMethodRef.Count != 0;

        [XmlElement("TypeOfProductCategoryRef")]
        public List<TypeOfProductCategoryRefStructure> TypeOfProductCategoryRef
        {
            get => _typeOfProductCategoryRef;
            set => _typeOfProductCategoryRef = value;
        }

        /// <summary>
        /// True once TypeOfProductCategoryRef has an item.
        /// </summary>
        [XmlIgnore]
        public bool TypeOfProductCategoryRefSpecified => TypeOfProductCategoryRef != null && TypeOfProductCategoryRef.Count != 0;

        [XmlElement("PurposeOfEquipmentProfileRef")]
        public List<PurposeOfEquipmentProfileRefStructure> PurposeOfEquipmentProfileRef
        {
            get => _purposeOfEquipmentProfileRef;
            set => _purposeOfEquipmentProfileRef = value;
        }

        /// <summary>
        /// False for a null or empty PurposeOfEquipmentProfileRef.
        /// </summary>
        [XmlIgnore]
        public bool PurposeOfEquipmentProfileRefSpecified => PurposeOfEquipmentProfileRef != null && PurposeOfEquipmentProfileRef.Count != 0;

        [XmlElement("TypeOfParkingRef")]
        public List<TypeOfParkingRefStructure> TypeOfParkingRef
        {
            get => _typeOfParkingRef;
            set => _typeOfParkingRef = value;
        }

        /// <summary>
        /// Governs TypeOfParkingRef output.
        /// </summary>
        [XmlIgnore]
        public bool TypeOfParkingRefSpecified => TypeOfParkingRef != null && TypeOfParkingRef.Count != 0;

        [XmlElement("PointOfInterestClassificationRef")]
        public List<PointOfInterestClassificationRefStructure> PointOfInterestClassificationRef
        {
            get => _pointOfInterestClassificationRef;
            set => _pointOfInterestClassificationRef = value;
        }

        /// <summary>
        /// Same rule for PointOfInterestClassificationRef.
        /// </summary>
        [XmlIgnore]
        public bool PointOfInterestClassificationRefSpecified => PointOfInterestClassificationRef != null && PointOfInterestClassificationRef.Count != 0;

        [XmlElement("TypeOfActivationRef")]
        public List<TypeOfActivationRefStructure> TypeOfActivationRef
        {
            get => _typeOfActivationRef;
            set => _typeOfActivationRef = value;
        }

        /// <summary>
        /// True only for a non-empty TypeOfActivationRef.
        /// </summary>
        [XmlIgnore]
        public bool TypeOfActivationRefSpecified => TypeOfActivationRef != null && TypeOfActivationRef.Count != 0;

        [XmlElement("DirectionRef")]
        public List<DirectionRefStructure> DirectionRef
        {
            get => _directionRef;
            set => _directionRef = value;
        }

        /// <summary>
        /// DirectionRef elements are written only when the list holds items.
        /// </summary>
        [XmlIgnore]
        public bool DirectionRefSpecified => DirectionRef != null && DirectionRef.Count != 0;

        [XmlElement("PurposeOfJourneyPartitionRef")]
        public List<PurposeOfJourneyPartitionRefStructure> PurposeOfJourneyPartitionRef
        {
            get => _purposeOfJourneyPartitionRef;
            set => _purposeOfJourneyPartitionRef = value;
        }

        /// <summary>
        /// False for null or empty PurposeOfJourneyPartitionRef.
        /// </summary>
        [XmlIgnore]
        public bool PurposeOfJourneyPartitionRefSpecified => PurposeOfJourneyPartitionRef != null && PurposeOfJourneyPartitionRef.Count != 0;

        [XmlElement("TimingAlgorithmTypeRef")]
        public List<TimingAlgorithmTypeRefStructure> TimingAlgorithmTypeRef
        {
            get => _timingAlgorithmTypeRef;
            set => _timingAlgorithmTypeRef = value;
        }

        /// <summary>
        /// Same presence test for TimingAlgorithmTypeRef.
        /// </summary>
        [XmlIgnore]
        public bool TimingAlgorithmTypeRefSpecified => TimingAlgorithmTypeRef != null && TimingAlgorithmTypeRef.Count != 0;

        [XmlElement("PriceUnitRef")]
        public List<PriceUnitRefStructure> PriceUnitRef
        {
            get => _priceUnitRef;
            set => _priceUnitRef = value;
        }

        /// <summary>
        /// PriceUnitRef is written only when it has one or more items.
        /// </summary>
        [XmlIgnore]
        public bool PriceUnitRefSpecified => PriceUnitRef != null && PriceUnitRef.Count != 0;

        [XmlElement("ChargingMomentRef")]
        public List<ChargingMomentRefStructure> ChargingMomentRef
        {
            get => _chargingMomentRef;
            set => _chargingMomentRef = value;
        }

        /// <summary>
        /// False while ChargingMomentRef is null or empty.
        /// </summary>
        [XmlIgnore]
        public bool ChargingMomentRefSpecified => ChargingMomentRef != null && ChargingMomentRef.Count != 0;

        /// <summary>
        /// Like AllDistributionChannelsRef, the items use a StructureElement type,
        /// DistributionChannelRefStructureElement.
        /// </summary>
        [XmlElement("DistributionChannelRef")]
        public List<DistributionChannelRefStructureElement> DistributionChannelRef
        {
            get => _distributionChannelRef;
            set => _distributionChannelRef = value;
        }

        /// <summary>
        /// Same rule for DistributionChannelRef.
        /// </summary>
        [XmlIgnore]
        public bool DistributionChannelRefSpecified => DistributionChannelRef != null && DistributionChannelRef.Count != 0;

        [XmlElement("TypeOfProofRef")]
        public List<TypeOfProofRefStructure> TypeOfProofRef
        {
            get => _typeOfProofRef;
            set => _typeOfProofRef = value;
        }

        /// <summary>
        /// True once TypeOfProofRef holds an item.
        /// </summary>
        [XmlIgnore]
        public bool TypeOfProofRefSpecified => TypeOfProofRef != null && TypeOfProofRef.Count != 0;

        [XmlElement("TypeOfMediumAccessDeviceRef")]
        public List<TypeOfMediumAccessDeviceRefStructure> TypeOfMediumAccessDeviceRef
        {
            get => _typeOfMediumAccessDeviceRef;
            set => _typeOfMediumAccessDeviceRef = value;
        }

        /// <summary>
        /// TypeOfMediumAccessDeviceRef is skipped when empty.
        /// </summary>
        [XmlIgnore]
        public bool TypeOfMediumAccessDeviceRefSpecified => TypeOfMediumAccessDeviceRef != null && TypeOfMediumAccessDeviceRef.Count != 0;

        /// <summary>
        /// Items are ParkingBayStatusRef objects, the same name as the element.
        /// </summary>
        [XmlElement("ParkingBayStatusRef")]
        public List<ParkingBayStatusRef> ParkingBayStatusRef
        {
            get => _parkingBayStatusRef;
            set => _parkingBayStatusRef = value;
        }

        /// <summary>
        /// Same null-or-empty test.
        /// </summary>
        [XmlIgnore]
        public bool ParkingBayStatusRefSpecified => ParkingBayStatusRef != null && ParkingBayStatusRef.Count != 0;

        /// <summary>
        /// Items are RentalAvailabilityRef objects, named like the element.
        /// </summary>
        [XmlElement("RentalAvailabilityRef")]
        public List<RentalAvailabilityRef> RentalAvailabilityRef
        {
            get => _rentalAvailabilityRef;
            set => _rentalAvailabilityRef = value;
        }

        /// <summary>
        /// False for a null or empty RentalAvailabilityRef.
        /// </summary>
        [XmlIgnore]
        public bool RentalAvailabilityRefSpecified => RentalAvailabilityRef != null && RentalAvailabilityRef.Count != 0;

        /// <summary>
        /// Items are ParkingBayConditionRef objects, named like the element.
        /// </summary>
        [XmlElement("ParkingBayConditionRef")]
        public List<ParkingBayConditionRef> ParkingBayConditionRef
        {
            get => _parkingBayConditionRef;
            set => _parkingBayConditionRef = value;
        }

        /// <summary>
        /// True only when ParkingBayConditionRef has entries.
        /// </summary>
        [XmlIgnore]
        public bool ParkingBayConditionRefSpecified => ParkingBayConditionRef != null && ParkingBayConditionRef.Count != 0;

        /// <summary>
        /// VersionRef elements map to VersionRefStructure items.
        /// </summary>
        [XmlElement("VersionRef")]
        public List<VersionRefStructure> VersionRef
        {
            get => _versionRef;
            set => _versionRef = value;
        }

        /// <summary>
        /// VersionRef is not written while this is false.
        /// </summary>
        [XmlIgnore]
        public bool VersionRefSpecified => VersionRef != null && VersionRef.Count != 0;

        /// <summary>
        /// DataSourceRef is the last list-and-flag pair here and follows the same mapping as the
        /// rest.
        /// </summary>
        [XmlElement("DataSourceRef")]
        public List<DataSourceRefStructure> DataSourceRef
        {
            get => _dataSourceRef;
            set => _dataSourceRef = value;
        }

        /// <summary>
        /// The same rule as every other flag: true only when DataSourceRef is non-null with Count
        /// above zero.
        /// </summary>
        [XmlIgnore]
        public bool DataSourceRefSpecified => DataSourceRef != null && DataSourceRef.Count != 0;
    }
}
