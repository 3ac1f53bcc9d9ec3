/*
 * Maps a NeTEx list of references to "type of" classifications onto one object that XmlSerializer
 * reads and writes, with one list for each element name that may appear in it. Each public list
 * property is bound by XmlElement to its element name. Every item therefore becomes one sibling
 * element with no wrapper around the group, and each element read back goes into the list whose
 * name it carries. The private fields only back the properties and start out null; nothing here
 * creates, copies or checks a list, so the caller, the serializer and this object all share the
 * same list objects. The class is registered under the NeTEx namespace with the schema type name
 * typeOfEntityRefs_RelStructure, and members inherited from OneToManyRelationshipStructure are
 * written before the ones declared here.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Type for a sequence of Type of EntityRefs.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "http://www.netex.org.uk/netex", TypeName = "typeOfEntityRefs_RelStructure")]
    public class TypeOfEntityRefs_RelStructure
                : OneToManyRelationshipStructure
    {
        /// <summary>
        /// Holds whatever list was last assigned through TypeOfEntityRef. It has no initializer, so
        /// it stays null until a setter call or deserialization assigns a list, and a fresh
        /// instance writes no TypeOfEntityRef elements.
        /// </summary>
        [XmlIgnore]
        private List<TypeOfValueRefStructure> _typeOfEntityRef;

        /// <summary>
        /// Each item becomes one TypeOfEntityRef element, and each TypeOfEntityRef element read
        /// back becomes one item. The items are TypeOfValueRefStructure, so what such an element
        /// may hold is set by that class rather than by a class named after the element.
        /// </summary>
        [XmlElement("TypeOfEntityRef")]
        public List<TypeOfValueRefStructure> TypeOfEntityRef
        {
            // Returns the stored list itself, so adding to it changes what is written. When the
            // property is null during reading, XmlSerializer creates a list, stores it through the
            // setter and then adds the parsed items.
            get { return this._typeOfEntityRef; }
            // Stores the caller's list by reference, so later changes the caller makes to that
            // list show up here. Assigning null drops every TypeOfEntityRef element from the
            // output.
            set { this._typeOfEntityRef = value; }
        }

        [XmlIgnore]
        private List<TypeOfOrganisationRefStructure> _typeOfOrganisationRef;

        /// <summary>
        /// Relative order across different lists is lost. Reading TypeOfOrganisationRef,
        /// TypeOfPlaceRef, TypeOfOrganisationRef in that order fills this list with two items and
        /// TypeOfPlaceRef with one. Writing then emits the two TypeOfOrganisationRef elements next
        /// to each other, not split around the place reference.
        /// </summary>
        [XmlElement("TypeOfOrganisationRef")]
        public List<TypeOfOrganisationRefStructure> TypeOfOrganisationRef
        {
            get { return this._typeOfOrganisationRef; }
            set { this._typeOfOrganisationRef = value; }
        }

        [XmlIgnore]
        private List<TypeOfOrganisationPartRef> _typeOfOrganisationPartRef;

        /// <summary>
        /// Items here are TypeOfOrganisationPartRef objects, not a type with a RefStructure suffix
        /// like the neighbouring lists. The element name and the item class name are the same.
        /// </summary>
        [XmlElement("TypeOfOrganisationPartRef")]
        public List<TypeOfOrganisationPartRef> TypeOfOrganisationPartRef
        {
            // Same shared-reference getter as the others. Code that reads this property must allow
            // for null, because neither the field nor the constructor gives it a starting list.
            get { return this._typeOfOrganisationPartRef; }
            set { this._typeOfOrganisationPartRef = value; }
        }

        [XmlIgnore]
        private List<TypeOfTransferRefStructure> _typeOfTransferRef;

        [XmlElement("TypeOfTransferRef")]
        public List<TypeOfTransferRefStructure> TypeOfTransferRef
        {
            get { return this._typeOfTransferRef; }
            set { this._typeOfTransferRef = value; }
        }

        [XmlIgnore]
        private List<TypeOfPlaceRefStructure> _typeOfPlaceRef;

        [XmlElement("TypeOfPlaceRef")]
        public List<TypeOfPlaceRefStructure> TypeOfPlaceRef
        {
            get { return this._typeOfPlaceRef; }
            // No setter here validates anything. Duplicate entries, null items and an empty list
            // are all stored as given. An empty list writes no TypeOfPlaceRef elements, just as
            // null does, but after a round trip it may come back as null.
            set { this._typeOfPlaceRef = value; }
        }

        [XmlIgnore]
        private List<TypeOfLinkSequenceRefStructure> _typeOfLinkSequenceRef;

        [XmlElement("TypeOfLinkSequenceRef")]
        public List<TypeOfLinkSequenceRefStructure> TypeOfLinkSequenceRef
        {
            get { return this._typeOfLinkSequenceRef; }
            set { this._typeOfLinkSequenceRef = value; }
        }

        [XmlIgnore]
        private List<TypeOfPointRefStructure> _typeOfPointRef;

        [XmlElement("TypeOfPointRef")]
        public List<TypeOfPointRefStructure> TypeOfPointRef
        {
            get { return this._typeOfPointRef; }
            set { this._typeOfPointRef = value; }
        }

        [XmlIgnore]
        private List<TypeOfLinkRefStructure> _typeOfLinkRef;

        [XmlElement("TypeOfLinkRef")]
        public List<TypeOfLinkRefStructure> TypeOfLinkRef
        {
            get { return this._typeOfLinkRef; }
            set { this._typeOfLinkRef = value; }
        }

        [XmlIgnore]
        private List<TypeOfProjectionRefStructure> _typeOfProjectionRef;

        [XmlElement("TypeOfProjectionRef")]
        public List<TypeOfProjectionRefStructure> TypeOfProjectionRef
        {
            get { return this._typeOfProjectionRef; }
            set { this._typeOfProjectionRef = value; }
        }

        [XmlIgnore]
        private List<TypeOfFeatureRefStructure> _typeOfFeatureRef;

        [XmlElement("TypeOfFeatureRef")]
        public List<TypeOfFeatureRefStructure> TypeOfFeatureRef
        {
            get { return this._typeOfFeatureRef; }
            set { this._typeOfFeatureRef = value; }
        }

        [XmlIgnore]
        private List<TypeOfZoneRefStructure> _typeOfZoneRef;

        /// <summary>
        /// Within one list the item order is kept both ways. Three TypeOfZoneRef elements read in
        /// sequence become items 0, 1 and 2, and they are written back in that order.
        /// </summary>
        [XmlElement("TypeOfZoneRef")]
        public List<TypeOfZoneRefStructure> TypeOfZoneRef
        {
            get { return this._typeOfZoneRef; }
            set { this._typeOfZoneRef = value; }
        }

        [XmlIgnore]
        private List<TypeOfFrameRefStructure> _typeOfFrameRef;

        [XmlElement("TypeOfFrameRef")]
        public List<TypeOfFrameRefStructure> TypeOfFrameRef
        {
            get { return this._typeOfFrameRef; }
            set { this._typeOfFrameRef = value; }
        }

        [XmlIgnore]
        private List<TypeOfValidityRefStructure> _typeOfValidityRef;

        [XmlElement("TypeOfValidityRef")]
        public List<TypeOfValidityRefStructure> TypeOfValidityRef
        {
            get { return this._typeOfValidityRef; }
            set { this._typeOfValidityRef = value; }
        }

        [XmlIgnore]
        private List<TypeOfEquipmentRefStructure> _typeOfEquipmentRef;

        [XmlElement("TypeOfEquipmentRef")]
        public List<TypeOfEquipmentRefStructure> TypeOfEquipmentRef
        {
            get { return this._typeOfEquipmentRef; }
            set { this._typeOfEquipmentRef = value; }
        }

        [XmlIgnore]
        private List<TypeOfFacilityRefStructure> _typeOfFacilityRef;

        [XmlElement("TypeOfFacilityRef")]
        public List<TypeOfFacilityRefStructure> TypeOfFacilityRef
        {
            get { return this._typeOfFacilityRef; }
            set { this._typeOfFacilityRef = value; }
        }

        [XmlIgnore]
        private List<ModeOfOperationRefStructure> _modeOfOperationRef;

        /// <summary>
        /// This list takes only elements named exactly ModeOfOperationRef. The conventional,
        /// scheduled, flexible, alternative and personal variants below each have their own
        /// property, so an element named ConventionalModeOfOperationRef goes to that list and never
        /// to this one. XML element names are matched case-sensitively.
        /// </summary>
        [XmlElement("ModeOfOperationRef")]
        public List<ModeOfOperationRefStructure> ModeOfOperationRef
        {
            get { return this._modeOfOperationRef; }
            set { this._modeOfOperationRef = value; }
        }

        [XmlIgnore]
        private List<ConventionalModeOfOperationRefStructure> _conventionalModeOfOperationRef;

        [XmlElement("ConventionalModeOfOperationRef")]
        public List<ConventionalModeOfOperationRefStructure> ConventionalModeOfOperationRef
        {
            get { return this._conventionalModeOfOperationRef; }
            set { this._conventionalModeOfOperationRef = value; }
        }

        [XmlIgnore]
        private List<ScheduledModeOfOperationRefStructure> _scheduledModeOfOperationRef;

        [XmlElement("ScheduledModeOfOperationRef")]
        public List<ScheduledModeOfOperationRefStructure> ScheduledModeOfOperationRef
        {
            get { return this._scheduledModeOfOperationRef; }
            set { this._scheduledModeOfOperationRef = value; }
        }

        [XmlIgnore]
        private List<FlexibleModeOfOperationRefStructure> _flexibleModeOfOperationRef;

        [XmlElement("FlexibleModeOfOperationRef")]
        public List<FlexibleModeOfOperationRefStructure> FlexibleModeOfOperationRef
        {
            get { return this._flexibleModeOfOperationRef; }
            set { this._flexibleModeOfOperationRef = value; }
        }

        [XmlIgnore]
        private List<AlternativeModeOfOperationRefStructure> _alternativeModeOfOperationRef;

        [XmlElement("AlternativeModeOfOperationRef")]
        public List<AlternativeModeOfOperationRefStructure> AlternativeModeOfOperationRef
        {
            get { return this._alternativeModeOfOperationRef; }
            set { this._alternativeModeOfOperationRef = value; }
        }

        [XmlIgnore]
        private List<VehicleRentalModeOfOperationRefStructure> _vehicleRentalRef;

        /// <summary>
        /// The element name VehicleRentalRef maps to VehicleRentalModeOfOperationRefStructure
        /// items. The element name lacks the ModeOfOperation part that the class name carries, and
        /// VehicleSharingRef and VehiclePoolingRef below follow the same pattern. Searching by
        /// element name alone therefore won't find the item class.
        /// </summary>
        [XmlElement("VehicleRentalRef")]
        public List<VehicleRentalModeOfOperationRefStructure> VehicleRentalRef
        {
            get { return this._vehicleRentalRef; }
            set { this._vehicleRentalRef = value; }
        }

        [XmlIgnore]
        private List<VehicleSharingModeOfOperationRefStructure> _vehicleSharingRef;

        [XmlElement("VehicleSharingRef")]
        public List<VehicleSharingModeOfOperationRefStructure> VehicleSharingRef
        {
            get { return this._vehicleSharingRef; }
            set { this._vehicleSharingRef = value; }
        }

        [XmlIgnore]
        private List<VehiclePoolingModeOfOperationRefStructure> _vehiclePoolingRef;

        [XmlElement("VehiclePoolingRef")]
        public List<VehiclePoolingModeOfOperationRefStructure> VehiclePoolingRef
        {
            get { return this._vehiclePoolingRef; }
            set { this._vehiclePoolingRef = value; }
        }

        [XmlIgnore]
        private List<PersonalModeOfOperationRefStructure> _personalModeOfOperationRef;

        [XmlElement("PersonalModeOfOperationRef")]
        public List<PersonalModeOfOperationRefStructure> PersonalModeOfOperationRef
        {
            get { return this._personalModeOfOperationRef; }
            set { this._personalModeOfOperationRef = value; }
        }

        [XmlIgnore]
        private List<TypeOfModeOfOperationRefStructure> _typeOfModeOfOperationRef;

        /// <summary>
        /// TypeOfModeOfOperationRef is separate from the ModeOfOperationRef group above. An element
        /// is routed by its own name only, so both kinds can appear in one document and each keeps
        /// its own list.
        /// </summary>
        [XmlElement("TypeOfModeOfOperationRef")]
        public List<TypeOfModeOfOperationRefStructure> TypeOfModeOfOperationRef
        {
            get { return this._typeOfModeOfOperationRef; }
            set { this._typeOfModeOfOperationRef = value; }
        }

        [XmlIgnore]
        private List<TypeOfBatteryChemistryRefStructure> _typeOfBatteryChemistryRef;

        [XmlElement("TypeOfBatteryChemistryRef")]
        public List<TypeOfBatteryChemistryRefStructure> TypeOfBatteryChemistryRef
        {
            get { return this._typeOfBatteryChemistryRef; }
            set { this._typeOfBatteryChemistryRef = value; }
        }

        [XmlIgnore]
        private List<TypeOfPlugRefStructure> _typeOfPlugRef;

        [XmlElement("TypeOfPlugRef")]
        public List<TypeOfPlugRefStructure> TypeOfPlugRef
        {
            get { return this._typeOfPlugRef; }
            set { this._typeOfPlugRef = value; }
        }

        [XmlIgnore]
        private List<TypeOfNoticeRefStructure> _typeOfNoticeRef;

        [XmlElement("TypeOfNoticeRef")]
        public List<TypeOfNoticeRefStructure> TypeOfNoticeRef
        {
            get { return this._typeOfNoticeRef; }
            set { this._typeOfNoticeRef = value; }
        }

        [XmlIgnore]
        private List<TypeOfDeliveryVariantRefStructure> _typeOfDeliveryVariantRef;

        [XmlElement("TypeOfDeliveryVariantRef")]
        public List<TypeOfDeliveryVariantRefStructure> TypeOfDeliveryVariantRef
        {
            get { return this._typeOfDeliveryVariantRef; }
            set { this._typeOfDeliveryVariantRef = value; }
        }

        [XmlIgnore]
        private List<TypeOfSecurityListRefStructure> _typeOfSecurityListRef;

        [XmlElement("TypeOfSecurityListRef")]
        public List<TypeOfSecurityListRefStructure> TypeOfSecurityListRef
        {
            get { return this._typeOfSecurityListRef; }
            set { this._typeOfSecurityListRef = value; }
        }

        [XmlIgnore]
        private List<TypeOfServiceRefStructure> _typeOfServiceRef;

        [XmlElement("TypeOfServiceRef")]
        public List<TypeOfServiceRefStructure> TypeOfServiceRef
        {
            get { return this._typeOfServiceRef; }
            set { this._typeOfServiceRef = value; }
        }

        [XmlIgnore]
        private List<TypeOfCongestionRefStructure> _typeOfCongestionRef;

        [XmlElement("TypeOfCongestionRef")]
        public List<TypeOfCongestionRefStructure> TypeOfCongestionRef
        {
            get { return this._typeOfCongestionRef; }
            set { this._typeOfCongestionRef = value; }
        }

        [XmlIgnore]
        private List<TypeOfServiceFeatureRefStructure> _typeOfServiceFeatureRef;

        [XmlElement("TypeOfServiceFeatureRef")]
        public List<TypeOfServiceFeatureRefStructure> TypeOfServiceFeatureRef
        {
            get { return this._typeOfServiceFeatureRef; }
            set { this._typeOfServiceFeatureRef = value; }
        }

        [XmlIgnore]
        private List<TypeOfLineRefStructure> _typeOfLineRef;

        [XmlElement("TypeOfLineRef")]
        public List<TypeOfLineRefStructure> TypeOfLineRef
        {
            get { return this._typeOfLineRef; }
            set { this._typeOfLineRef = value; }
        }

        [XmlIgnore]
        private List<TypeOfJourneyPatternRefStructure> _typeOfJourneyPatternRef;

        [XmlElement("TypeOfJourneyPatternRef")]
        public List<TypeOfJourneyPatternRefStructure> TypeOfJourneyPatternRef
        {
            get { return this._typeOfJourneyPatternRef; }
            set { this._typeOfJourneyPatternRef = value; }
        }

        [XmlIgnore]
        private List<TypeOfPassengerInformationEquipmentRefStructure> _typeOfPassengerInformationEquipmentRef;

        [XmlElement("TypeOfPassengerInformationEquipmentRef")]
        public List<TypeOfPassengerInformationEquipmentRefStructure> TypeOfPassengerInformationEquipmentRef
        {
            get { return this._typeOfPassengerInformationEquipmentRef; }
            set { this._typeOfPassengerInformationEquipmentRef = value; }
        }

        [XmlIgnore]
        private List<TypeOfTimeDemandTypeRefStructure> _typeOfTimeDemandTypeRef;

        [XmlElement("TypeOfTimeDemandTypeRef")]
        public List<TypeOfTimeDemandTypeRefStructure> TypeOfTimeDemandTypeRef
        {
            get { return this._typeOfTimeDemandTypeRef; }
            set { this._typeOfTimeDemandTypeRef = value; }
        }

        [XmlIgnore]
        private List<TypeOfFlexibleServiceRefStructure> _typeOfFlexibleServiceRef;

        [XmlElement("TypeOfFlexibleServiceRef")]
        public List<TypeOfFlexibleServiceRefStructure> TypeOfFlexibleServiceRef
        {
            get { return this._typeOfFlexibleServiceRef; }
            set { this._typeOfFlexibleServiceRef = value; }
        }

        [XmlIgnore]
        private List<TypeOfAccessRightAssignmentRefStructure> _typeOfAccessRightAssignmentRef;

        [XmlElement("TypeOfAccessRightAssignmentRef")]
        public List<TypeOfAccessRightAssignmentRefStructure> TypeOfAccessRightAssignmentRef
        {
            get { return this._typeOfAccessRightAssignmentRef; }
            set { this._typeOfAccessRightAssignmentRef = value; }
        }

        [XmlIgnore]
        private List<TypeOfPricingRuleRefStructure> _typeOfPricingRuleRef;

        /// <summary>
        /// From this property through TypeOfCustomerAccountRef, the lists cover fare, tariff, sales
        /// and contract classifications. They behave exactly like the others: one element per item,
        /// grouped by name when written.
        /// </summary>
        [XmlElement("TypeOfPricingRuleRef")]
        public List<TypeOfPricingRuleRefStructure> TypeOfPricingRuleRef
        {
            get { return this._typeOfPricingRuleRef; }
            set { this._typeOfPricingRuleRef = value; }
        }

        [XmlIgnore]
        private List<TypeOfFareProductRefStructure> _typeOfFareProductRef;

        [XmlElement("TypeOfFareProductRef")]
        public List<TypeOfFareProductRefStructure> TypeOfFareProductRef
        {
            get { return this._typeOfFareProductRef; }
            set { this._typeOfFareProductRef = value; }
        }

        [XmlIgnore]
        private List<TypeOfTariffRefStructure> _typeOfTariffRef;

        [XmlElement("TypeOfTariffRef")]
        public List<TypeOfTariffRefStructure> TypeOfTariffRef
        {
            get { return this._typeOfTariffRef; }
            set { this._typeOfTariffRef = value; }
        }

        [XmlIgnore]
        private List<TypeOfFareStructureElementRefStructure> _typeOfFareStructureElementRef;

        [XmlElement("TypeOfFareStructureElementRef")]
        public List<TypeOfFareStructureElementRefStructure> TypeOfFareStructureElementRef
        {
            get { return this._typeOfFareStructureElementRef; }
            set { this._typeOfFareStructureElementRef = value; }
        }

        [XmlIgnore]
        private List<TypeOfFareStructureFactorRefStructure> _typeOfFareStructureFactorRef;

        [XmlElement("TypeOfFareStructureFactorRef")]
        public List<TypeOfFareStructureFactorRefStructure> TypeOfFareStructureFactorRef
        {
            get { return this._typeOfFareStructureFactorRef; }
            set { this._typeOfFareStructureFactorRef = value; }
        }

        [XmlIgnore]
        private List<AllDistributionChannelsRefStructureElement> _allDistributionChannelsRef;

        /// <summary>
        /// Items are AllDistributionChannelsRefStructureElement objects bound to the element name
        /// AllDistributionChannelsRef. This is the only list here whose item class ends in Element
        /// rather than Structure.
        /// </summary>
        [XmlElement("AllDistributionChannelsRef")]
        public List<AllDistributionChannelsRefStructureElement> AllDistributionChannelsRef
        {
            get { return this._allDistributionChannelsRef; }
            set { this._allDistributionChannelsRef = value; }
        }

        [XmlIgnore]
        private List<TypeOfSalesOfferPackageRefStructure> _typeOfSalesOfferPackageRef;

        [XmlElement("TypeOfSalesOfferPackageRef")]
        public List<TypeOfSalesOfferPackageRefStructure> TypeOfSalesOfferPackageRef
        {
            get { return this._typeOfSalesOfferPackageRef; }
            set { this._typeOfSalesOfferPackageRef = value; }
        }

        [XmlIgnore]
        private List<TypeOfTravelDocumentRefStructure> _typeOfTravelDocumentRef;

        [XmlElement("TypeOfTravelDocumentRef")]
        public List<TypeOfTravelDocumentRefStructure> TypeOfTravelDocumentRef
        {
            get { return this._typeOfTravelDocumentRef; }
            set { this._typeOfTravelDocumentRef = value; }
        }

        [XmlIgnore]
        private List<TypeOfMachineReadabilityRefStructure> _typeOfMachineReadabilityRef;

        [XmlElement("TypeOfMachineReadabilityRef")]
        public List<TypeOfMachineReadabilityRefStructure> TypeOfMachineReadabilityRef
        {
            get { return this._typeOfMachineReadabilityRef; }
            set { this._typeOfMachineReadabilityRef = value; }
        }

        [XmlIgnore]
        private List<TypeOfRetailDeviceRefStructure> _typeOfRetailDeviceRef;

        [XmlElement("TypeOfRetailDeviceRef")]
        public List<TypeOfRetailDeviceRefStructure> TypeOfRetailDeviceRef
        {
            get { return this._typeOfRetailDeviceRef; }
            set { this._typeOfRetailDeviceRef = value; }
        }

        [XmlIgnore]
        private List<TypeOfFareContractRefStructure> _typeOfFareContractRef;

        [XmlElement("TypeOfFareContractRef")]
        public List<TypeOfFareContractRefStructure> TypeOfFareContractRef
        {
            get { return this._typeOfFareContractRef; }
            // The element name decides which of the two neighbouring lists an item lands in.
            // TypeOfFareContractRef and TypeOfFareContractEntryRef fill separate lists even though
            // one name starts with the other, because XmlSerializer matches whole names, not
            // prefixes.
            set { this._typeOfFareContractRef = value; }
        }

        [XmlIgnore]
        private List<TypeOfFareContractEntryRefStructure> _typeOfFareContractEntryRef;

        [XmlElement("TypeOfFareContractEntryRef")]
        public List<TypeOfFareContractEntryRefStructure> TypeOfFareContractEntryRef
        {
            get { return this._typeOfFareContractEntryRef; }
            set { this._typeOfFareContractEntryRef = value; }
        }

        [XmlIgnore]
        private List<TypeOfCustomerAccountRefStructure> _typeOfCustomerAccountRef;

        [XmlElement("TypeOfCustomerAccountRef")]
        public List<TypeOfCustomerAccountRefStructure> TypeOfCustomerAccountRef
        {
            get { return this._typeOfCustomerAccountRef; }
            set { this._typeOfCustomerAccountRef = value; }
        }

        [XmlIgnore]
        private List<CustomerAccountStatusRefStructure> _customerAccountStatusRef;

        /// <summary>
        /// CustomerAccountStatusRef has no TypeOf prefix, unlike most neighbours, yet it is held
        /// and written the same way as every other list in this class.
        /// </summary>
        [XmlElement("CustomerAccountStatusRef")]
        public List<CustomerAccountStatusRefStructure> CustomerAccountStatusRef
        {
            get { return this._customerAccountStatusRef; }
            set { this._customerAccountStatusRef = value; }
        }

        [XmlIgnore]
        private List<TypeOfMobilityServiceRefStructure> _typeOfMobilityServiceRef;

        /// <summary>
        /// Last list in the class. An element whose name matches none of these properties or an
        /// inherited member is not stored anywhere in this object. XmlSerializer passes it to its
        /// UnknownElement event and carries on reading instead of failing.
        /// </summary>
        [XmlElement("TypeOfMobilityServiceRef")]
        public List<TypeOfMobilityServiceRefStructure> TypeOfMobilityServiceRef
        {
            get { return this._typeOfMobilityServiceRef; }
            set { this._typeOfMobilityServiceRef = value; }
        }
    }
}
