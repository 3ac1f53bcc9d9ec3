/*
 * Adds a long run of optional reference lists to a container class that derives from
 * ContainmentAggregationStructure, each mapped by System.Xml.Serialization to repeated XML
 * elements with a fixed name. Each list property gets and sets a backing list by reference, with
 * no copying, validation or null check. Each bool property ending in Specified is read-only and
 * marked XmlIgnore, and is true only when its list is non-null and has at least one item. The
 * serializer checks that flag when writing, so a null list and an empty list both produce no
 * elements. No member reads or changes another member's list, so the lists can be filled or
 * assigned in any order.
 */
namespace NetexFares.XmlModel.Model.Netex {
    /// <summary>
    /// 
    ///         Type for a container for entities. The entities have lifecyle and version attributes.
    /// </summary>
    public partial class EntityInVersionInFrame_RelStructure : ContainmentAggregationStructure {
        
        /// <summary>
        /// Reports whether FlexibleModeOfOperationRef holds at least one item. XmlIgnore keeps this
        /// computed flag from being written as an element of its own, and because it has no setter,
        /// reading it never changes state.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FlexibleModeOfOperationRefSpecified {
            get {
                // The null test comes first, so && short-circuits before Count is read. A null
                // list gives false instead of throwing NullReferenceException.
                return ((this.FlexibleModeOfOperationRef != null) 
                            && (this.FlexibleModeOfOperationRef.Count != 0));
            }
        }
        
        /// <summary>
        /// Because XmlElementAttribute is applied to a collection, each item is written as its own
        /// AlternativeModeOfOperationRef element directly inside the container, with no wrapper
        /// element. For example, three items give three sibling elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AlternativeModeOfOperationRef")]
        public System.Collections.Generic.List<AlternativeModeOfOperationRefStructure> AlternativeModeOfOperationRef {
            get {
                // Returns the stored list itself rather than a copy, so adding items to the
                // returned list changes what this object serializes.
                return this._alternativeModeOfOperationRef;
            }
            set {
                // Stores the given reference without a null check. Assigning null or an empty list
                // both make AlternativeModeOfOperationRefSpecified false.
                this._alternativeModeOfOperationRef = value;
            }
        }
        
        /// <summary>
        /// The serializer writes AlternativeModeOfOperationRef elements only when this is true. For
        /// example, an empty list has Count 0, so the flag is false and no element is emitted,
        /// exactly as for null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AlternativeModeOfOperationRefSpecified {
            get {
                // Count != 0 rather than > 0 is enough, because List.Count is never negative.
                return ((this.AlternativeModeOfOperationRef != null) 
                            && (this.AlternativeModeOfOperationRef.Count != 0));
            }
        }
        
        /// <summary>
        /// Holds VehicleRentalModeOfOperationRefStructure items, each written as a VehicleRentalRef
        /// element. The element name comes from the attribute, not from the item type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VehicleRentalRef")]
        public System.Collections.Generic.List<VehicleRentalModeOfOperationRefStructure> VehicleRentalRef {
            get {
                return this._vehicleRentalRef;
            }
            set {
                this._vehicleRentalRef = value;
            }
        }
        
        /// <summary>
        /// True for a list of one or more items. For example, a list with two entries gives Count
        /// 2, the flag is true, and two VehicleRentalRef elements are written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VehicleRentalRefSpecified {
            get {
                return ((this.VehicleRentalRef != null) 
                            && (this.VehicleRentalRef.Count != 0));
            }
        }
        
        /// <summary>
        /// VehicleSharingModeOfOperationRefStructure items, written one VehicleSharingRef element
        /// per entry. Null is allowed and means the element is absent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VehicleSharingRef")]
        public System.Collections.Generic.List<VehicleSharingModeOfOperationRefStructure> VehicleSharingRef {
            get {
                // The same list instance is handed out on every read until the setter replaces it.
                return this._vehicleSharingRef;
            }
            set {
                this._vehicleSharingRef = value;
            }
        }
        
        /// <summary>
        /// False both before any list is assigned and after the list is cleared, since either null
        /// or Count 0 fails the test.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VehicleSharingRefSpecified {
            get {
                return ((this.VehicleSharingRef != null) 
                            && (this.VehicleSharingRef.Count != 0));
            }
        }
        
        /// <summary>
        /// VehiclePoolingModeOfOperationRefStructure items, serialized as repeated
        /// VehiclePoolingRef elements in list order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VehiclePoolingRef")]
        public System.Collections.Generic.List<VehiclePoolingModeOfOperationRefStructure> VehiclePoolingRef {
            get {
                return this._vehiclePoolingRef;
            }
            set {
                this._vehiclePoolingRef = value;
            }
        }
        
        /// <summary>
        /// Checked by the serializer to decide whether any VehiclePoolingRef element is written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VehiclePoolingRefSpecified {
            get {
                return ((this.VehiclePoolingRef != null) 
                            && (this.VehiclePoolingRef.Count != 0));
            }
        }
        
        /// <summary>
        /// PersonalModeOfOperationRefStructure items, each becoming a PersonalModeOfOperationRef
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PersonalModeOfOperationRef")]
        public System.Collections.Generic.List<PersonalModeOfOperationRefStructure> PersonalModeOfOperationRef {
            get {
                return this._personalModeOfOperationRef;
            }
            set {
                // Replacing the list drops the previous reference held by this object, but any
                // caller still holding the old list can keep using it.
                this._personalModeOfOperationRef = value;
            }
        }
        
        /// <summary>
        /// Derived purely from PersonalModeOfOperationRef, so it cannot disagree with the list's
        /// current contents.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PersonalModeOfOperationRefSpecified {
            get {
                return ((this.PersonalModeOfOperationRef != null) 
                            && (this.PersonalModeOfOperationRef.Count != 0));
            }
        }
        
        /// <summary>
        /// TypeOfModeOfOperationRefStructure items, written as TypeOfModeOfOperationRef elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TypeOfModeOfOperationRef")]
        public System.Collections.Generic.List<TypeOfModeOfOperationRefStructure> TypeOfModeOfOperationRef {
            get {
                return this._typeOfModeOfOperationRef;
            }
            set {
                this._typeOfModeOfOperationRef = value;
            }
        }
        
        /// <summary>
        /// Null or empty both give false, which suppresses TypeOfModeOfOperationRef output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeOfModeOfOperationRefSpecified {
            get {
                return ((this.TypeOfModeOfOperationRef != null) 
                            && (this.TypeOfModeOfOperationRef.Count != 0));
            }
        }
        
        /// <summary>
        /// TypeOfBatteryChemistryRefStructure items, one TypeOfBatteryChemistryRef element each.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TypeOfBatteryChemistryRef")]
        public System.Collections.Generic.List<TypeOfBatteryChemistryRefStructure> TypeOfBatteryChemistryRef {
            get {
                return this._typeOfBatteryChemistryRef;
            }
            set {
                this._typeOfBatteryChemistryRef = value;
            }
        }
        
        /// <summary>
        /// Reads the list twice, once for the null test and once for Count. The list is not locked,
        /// so concurrent writers could change it between the two reads.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeOfBatteryChemistryRefSpecified {
            get {
                return ((this.TypeOfBatteryChemistryRef != null) 
                            && (this.TypeOfBatteryChemistryRef.Count != 0));
            }
        }
        
        /// <summary>
        /// TypeOfPlugRefStructure items, written as repeated TypeOfPlugRef elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TypeOfPlugRef")]
        public System.Collections.Generic.List<TypeOfPlugRefStructure> TypeOfPlugRef {
            get {
                return this._typeOfPlugRef;
            }
            set {
                this._typeOfPlugRef = value;
            }
        }
        
        /// <summary>
        /// Turns true as soon as a single item is added to a non-null TypeOfPlugRef list.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeOfPlugRefSpecified {
            get {
                return ((this.TypeOfPlugRef != null) 
                            && (this.TypeOfPlugRef.Count != 0));
            }
        }
        
        /// <summary>
        /// TypeOfNoticeRefStructure items, serialized as TypeOfNoticeRef elements without a
        /// wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TypeOfNoticeRef")]
        public System.Collections.Generic.List<TypeOfNoticeRefStructure> TypeOfNoticeRef {
            get {
                return this._typeOfNoticeRef;
            }
            set {
                this._typeOfNoticeRef = value;
            }
        }
        
        /// <summary>
        /// Gates TypeOfNoticeRef output, with the same null-then-count test used by every flag
        /// here.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeOfNoticeRefSpecified {
            get {
                return ((this.TypeOfNoticeRef != null) 
                            && (this.TypeOfNoticeRef.Count != 0));
            }
        }
        
        /// <summary>
        /// TypeOfDeliveryVariantRefStructure items, written as TypeOfDeliveryVariantRef elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TypeOfDeliveryVariantRef")]
        public System.Collections.Generic.List<TypeOfDeliveryVariantRefStructure> TypeOfDeliveryVariantRef {
            get {
                return this._typeOfDeliveryVariantRef;
            }
            set {
                this._typeOfDeliveryVariantRef = value;
            }
        }
        
        /// <summary>
        /// False for null or zero items. Duplicate entries are not filtered, so each one still
        /// counts toward Count.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeOfDeliveryVariantRefSpecified {
            get {
                return ((this.TypeOfDeliveryVariantRef != null) 
                            && (this.TypeOfDeliveryVariantRef.Count != 0));
            }
        }
        
        /// <summary>
        /// TypeOfSecurityListRefStructure items, one TypeOfSecurityListRef element per entry,
        /// duplicates included.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TypeOfSecurityListRef")]
        public System.Collections.Generic.List<TypeOfSecurityListRefStructure> TypeOfSecurityListRef {
            get {
                return this._typeOfSecurityListRef;
            }
            set {
                this._typeOfSecurityListRef = value;
            }
        }
        
        /// <summary>
        /// Controls whether TypeOfSecurityListRef appears in the written XML at all.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeOfSecurityListRefSpecified {
            get {
                return ((this.TypeOfSecurityListRef != null) 
                            && (this.TypeOfSecurityListRef.Count != 0));
            }
        }
        
        /// <summary>
        /// TypeOfServiceRefStructure items, emitted as repeated TypeOfServiceRef elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TypeOfServiceRef")]
        public System.Collections.Generic.List<TypeOfServiceRefStructure> TypeOfServiceRef {
            get {
                return this._typeOfServiceRef;
            }
            set {
                this._typeOfServiceRef = value;
            }
        }
        
        /// <summary>
        /// True only while TypeOfServiceRef is non-null with at least one entry.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeOfServiceRefSpecified {
            get {
                return ((this.TypeOfServiceRef != null) 
                            && (this.TypeOfServiceRef.Count != 0));
            }
        }
        
        /// <summary>
        /// TypeOfCongestionRefStructure items, each written as a TypeOfCongestionRef element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TypeOfCongestionRef")]
        public System.Collections.Generic.List<TypeOfCongestionRefStructure> TypeOfCongestionRef {
            get {
                return this._typeOfCongestionRef;
            }
            set {
                this._typeOfCongestionRef = value;
            }
        }
        
        /// <summary>
        /// For example, a list holding one item gives Count 1, so the flag is true and one
        /// TypeOfCongestionRef element is written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeOfCongestionRefSpecified {
            get {
                return ((this.TypeOfCongestionRef != null) 
                            && (this.TypeOfCongestionRef.Count != 0));
            }
        }
        
        /// <summary>
        /// TypeOfServiceFeatureRefStructure items, written as TypeOfServiceFeatureRef elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TypeOfServiceFeatureRef")]
        public System.Collections.Generic.List<TypeOfServiceFeatureRefStructure> TypeOfServiceFeatureRef {
            get {
                return this._typeOfServiceFeatureRef;
            }
            set {
                this._typeOfServiceFeatureRef = value;
            }
        }
        
        /// <summary>
        /// Suppresses TypeOfServiceFeatureRef when the list is null or empty.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeOfServiceFeatureRefSpecified {
            get {
                return ((this.TypeOfServiceFeatureRef != null) 
                            && (this.TypeOfServiceFeatureRef.Count != 0));
            }
        }
        
        /// <summary>
        /// TypeOfLineRefStructure items, one TypeOfLineRef element each, in list order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TypeOfLineRef")]
        public System.Collections.Generic.List<TypeOfLineRefStructure> TypeOfLineRef {
            get {
                return this._typeOfLineRef;
            }
            set {
                this._typeOfLineRef = value;
            }
        }
        
        /// <summary>
        /// Computed on each read, not cached, so it follows later changes to TypeOfLineRef.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeOfLineRefSpecified {
            get {
                return ((this.TypeOfLineRef != null) 
                            && (this.TypeOfLineRef.Count != 0));
            }
        }
        
        /// <summary>
        /// TypeOfJourneyPatternRefStructure items, written as repeated TypeOfJourneyPatternRef
        /// elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TypeOfJourneyPatternRef")]
        public System.Collections.Generic.List<TypeOfJourneyPatternRefStructure> TypeOfJourneyPatternRef {
            get {
                return this._typeOfJourneyPatternRef;
            }
            set {
                this._typeOfJourneyPatternRef = value;
            }
        }
        
        /// <summary>
        /// Same null-safe count test as the other flags, applied to TypeOfJourneyPatternRef.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeOfJourneyPatternRefSpecified {
            get {
                return ((this.TypeOfJourneyPatternRef != null) 
                            && (this.TypeOfJourneyPatternRef.Count != 0));
            }
        }
        
        /// <summary>
        /// TypeOfPassengerInformationEquipmentRefStructure items, each written as a
        /// TypeOfPassengerInformationEquipmentRef element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TypeOfPassengerInformationEquipmentRef")]
        public System.Collections.Generic.List<TypeOfPassengerInformationEquipmentRefStructure> TypeOfPassengerInformationEquipmentRef {
            get {
                return this._typeOfPassengerInformationEquipmentRef;
            }
            set {
                this._typeOfPassengerInformationEquipmentRef = value;
            }
        }
        
        /// <summary>
        /// False when TypeOfPassengerInformationEquipmentRef is null or holds no items.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeOfPassengerInformationEquipmentRefSpecified {
            get {
                return ((this.TypeOfPassengerInformationEquipmentRef != null) 
                            && (this.TypeOfPassengerInformationEquipmentRef.Count != 0));
            }
        }
        
        /// <summary>
        /// TypeOfTimeDemandTypeRefStructure items, serialized as TypeOfTimeDemandTypeRef elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TypeOfTimeDemandTypeRef")]
        public System.Collections.Generic.List<TypeOfTimeDemandTypeRefStructure> TypeOfTimeDemandTypeRef {
            get {
                return this._typeOfTimeDemandTypeRef;
            }
            set {
                this._typeOfTimeDemandTypeRef = value;
            }
        }
        
        /// <summary>
        /// Gates TypeOfTimeDemandTypeRef output. An assigned but empty list writes nothing.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeOfTimeDemandTypeRefSpecified {
            get {
                return ((this.TypeOfTimeDemandTypeRef != null) 
                            && (this.TypeOfTimeDemandTypeRef.Count != 0));
            }
        }
        
        /// <summary>
        /// TypeOfFlexibleServiceRefStructure items, one TypeOfFlexibleServiceRef element per entry.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TypeOfFlexibleServiceRef")]
        public System.Collections.Generic.List<TypeOfFlexibleServiceRefStructure> TypeOfFlexibleServiceRef {
            get {
                return this._typeOfFlexibleServiceRef;
            }
            set {
                this._typeOfFlexibleServiceRef = value;
            }
        }
        
        /// <summary>
        /// True once TypeOfFlexibleServiceRef contains any item, null items included, because only
        /// Count is checked.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeOfFlexibleServiceRefSpecified {
            get {
                return ((this.TypeOfFlexibleServiceRef != null) 
                            && (this.TypeOfFlexibleServiceRef.Count != 0));
            }
        }
        
        /// <summary>
        /// TypeOfAccessRightAssignmentRefStructure items, written as TypeOfAccessRightAssignmentRef
        /// elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TypeOfAccessRightAssignmentRef")]
        public System.Collections.Generic.List<TypeOfAccessRightAssignmentRefStructure> TypeOfAccessRightAssignmentRef {
            get {
                return this._typeOfAccessRightAssignmentRef;
            }
            set {
                this._typeOfAccessRightAssignmentRef = value;
            }
        }
        
        /// <summary>
        /// Controls whether any TypeOfAccessRightAssignmentRef element is written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeOfAccessRightAssignmentRefSpecified {
            get {
                return ((this.TypeOfAccessRightAssignmentRef != null) 
                            && (this.TypeOfAccessRightAssignmentRef.Count != 0));
            }
        }
        
        /// <summary>
        /// TypeOfPricingRuleRefStructure items, emitted as repeated TypeOfPricingRuleRef elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TypeOfPricingRuleRef")]
        public System.Collections.Generic.List<TypeOfPricingRuleRefStructure> TypeOfPricingRuleRef {
            get {
                return this._typeOfPricingRuleRef;
            }
            set {
                this._typeOfPricingRuleRef = value;
            }
        }
        
        /// <summary>
        /// Null-safe: a null TypeOfPricingRuleRef yields false rather than an exception.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeOfPricingRuleRefSpecified {
            get {
                return ((this.TypeOfPricingRuleRef != null) 
                            && (this.TypeOfPricingRuleRef.Count != 0));
            }
        }
        
        /// <summary>
        /// TypeOfFareProductRefStructure items, each becoming a TypeOfFareProductRef element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TypeOfFareProductRef")]
        public System.Collections.Generic.List<TypeOfFareProductRefStructure> TypeOfFareProductRef {
            get {
                return this._typeOfFareProductRef;
            }
            set {
                this._typeOfFareProductRef = value;
            }
        }
        
        /// <summary>
        /// True for a non-empty TypeOfFareProductRef, and false for null or Count 0.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeOfFareProductRefSpecified {
            get {
                return ((this.TypeOfFareProductRef != null) 
                            && (this.TypeOfFareProductRef.Count != 0));
            }
        }
        
        /// <summary>
        /// TypeOfTariffRefStructure items, serialized as TypeOfTariffRef elements in list order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TypeOfTariffRef")]
        public System.Collections.Generic.List<TypeOfTariffRefStructure> TypeOfTariffRef {
            get {
                return this._typeOfTariffRef;
            }
            set {
                this._typeOfTariffRef = value;
            }
        }
        
        /// <summary>
        /// Gates TypeOfTariffRef output during serialization.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeOfTariffRefSpecified {
            get {
                return ((this.TypeOfTariffRef != null) 
                            && (this.TypeOfTariffRef.Count != 0));
            }
        }
        
        /// <summary>
        /// TypeOfFareStructureElementRefStructure items, written as TypeOfFareStructureElementRef
        /// elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TypeOfFareStructureElementRef")]
        public System.Collections.Generic.List<TypeOfFareStructureElementRefStructure> TypeOfFareStructureElementRef {
            get {
                return this._typeOfFareStructureElementRef;
            }
            set {
                this._typeOfFareStructureElementRef = value;
            }
        }
        
        /// <summary>
        /// False until TypeOfFareStructureElementRef holds at least one item.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeOfFareStructureElementRefSpecified {
            get {
                return ((this.TypeOfFareStructureElementRef != null) 
                            && (this.TypeOfFareStructureElementRef.Count != 0));
            }
        }
        
        /// <summary>
        /// TypeOfFareStructureFactorRefStructure items, one TypeOfFareStructureFactorRef element
        /// per entry.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TypeOfFareStructureFactorRef")]
        public System.Collections.Generic.List<TypeOfFareStructureFactorRefStructure> TypeOfFareStructureFactorRef {
            get {
                return this._typeOfFareStructureFactorRef;
            }
            set {
                this._typeOfFareStructureFactorRef = value;
            }
        }
        
        /// <summary>
        /// Reflects TypeOfFareStructureFactorRef at the moment of reading, with no stored state of
        /// its own.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeOfFareStructureFactorRefSpecified {
            get {
                return ((this.TypeOfFareStructureFactorRef != null) 
                            && (this.TypeOfFareStructureFactorRef.Count != 0));
            }
        }
        
        /// <summary>
        /// The item type here is AllDistributionChannelsRefStructureElement rather than a type
        /// ending in Structure, but the element name still comes from the attribute:
        /// AllDistributionChannelsRef.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AllDistributionChannelsRef")]
        public System.Collections.Generic.List<AllDistributionChannelsRefStructureElement> AllDistributionChannelsRef {
            get {
                return this._allDistributionChannelsRef;
            }
            set {
                this._allDistributionChannelsRef = value;
            }
        }
        
        /// <summary>
        /// Same null-then-count rule, applied to AllDistributionChannelsRef.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AllDistributionChannelsRefSpecified {
            get {
                return ((this.AllDistributionChannelsRef != null) 
                            && (this.AllDistributionChannelsRef.Count != 0));
            }
        }
        
        /// <summary>
        /// TypeOfSalesOfferPackageRefStructure items, written as repeated
        /// TypeOfSalesOfferPackageRef elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TypeOfSalesOfferPackageRef")]
        public System.Collections.Generic.List<TypeOfSalesOfferPackageRefStructure> TypeOfSalesOfferPackageRef {
            get {
                return this._typeOfSalesOfferPackageRef;
            }
            set {
                this._typeOfSalesOfferPackageRef = value;
            }
        }
        
        /// <summary>
        /// Controls whether TypeOfSalesOfferPackageRef elements are written. Null and empty behave
        /// alike.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeOfSalesOfferPackageRefSpecified {
            get {
                return ((this.TypeOfSalesOfferPackageRef != null) 
                            && (this.TypeOfSalesOfferPackageRef.Count != 0));
            }
        }
        
        /// <summary>
        /// TypeOfTravelDocumentRefStructure items, each written as a TypeOfTravelDocumentRef
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TypeOfTravelDocumentRef")]
        public System.Collections.Generic.List<TypeOfTravelDocumentRefStructure> TypeOfTravelDocumentRef {
            get {
                return this._typeOfTravelDocumentRef;
            }
            set {
                this._typeOfTravelDocumentRef = value;
            }
        }
        
        /// <summary>
        /// True only when TypeOfTravelDocumentRef has Count of one or more.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeOfTravelDocumentRefSpecified {
            get {
                return ((this.TypeOfTravelDocumentRef != null) 
                            && (this.TypeOfTravelDocumentRef.Count != 0));
            }
        }
        
        /// <summary>
        /// TypeOfMachineReadabilityRefStructure items, written as TypeOfMachineReadabilityRef
        /// elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TypeOfMachineReadabilityRef")]
        public System.Collections.Generic.List<TypeOfMachineReadabilityRefStructure> TypeOfMachineReadabilityRef {
            get {
                return this._typeOfMachineReadabilityRef;
            }
            set {
                this._typeOfMachineReadabilityRef = value;
            }
        }
        
        /// <summary>
        /// Suppresses TypeOfMachineReadabilityRef output for a null or empty list.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeOfMachineReadabilityRefSpecified {
            get {
                return ((this.TypeOfMachineReadabilityRef != null) 
                            && (this.TypeOfMachineReadabilityRef.Count != 0));
            }
        }
        
        /// <summary>
        /// TypeOfRetailDeviceRefStructure items, one TypeOfRetailDeviceRef element each.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TypeOfRetailDeviceRef")]
        public System.Collections.Generic.List<TypeOfRetailDeviceRefStructure> TypeOfRetailDeviceRef {
            get {
                return this._typeOfRetailDeviceRef;
            }
            set {
                this._typeOfRetailDeviceRef = value;
            }
        }
        
        /// <summary>
        /// Gates TypeOfRetailDeviceRef, using the same short-circuit test as the flags above.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeOfRetailDeviceRefSpecified {
            get {
                return ((this.TypeOfRetailDeviceRef != null) 
                            && (this.TypeOfRetailDeviceRef.Count != 0));
            }
        }
        
        /// <summary>
        /// TypeOfFareContractRefStructure items, serialized as TypeOfFareContractRef elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TypeOfFareContractRef")]
        public System.Collections.Generic.List<TypeOfFareContractRefStructure> TypeOfFareContractRef {
            get {
                return this._typeOfFareContractRef;
            }
            set {
                this._typeOfFareContractRef = value;
            }
        }
        
        /// <summary>
        /// False for a null or empty TypeOfFareContractRef.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeOfFareContractRefSpecified {
            get {
                return ((this.TypeOfFareContractRef != null) 
                            && (this.TypeOfFareContractRef.Count != 0));
            }
        }
        
        /// <summary>
        /// TypeOfFareContractEntryRefStructure items, written as repeated
        /// TypeOfFareContractEntryRef elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TypeOfFareContractEntryRef")]
        public System.Collections.Generic.List<TypeOfFareContractEntryRefStructure> TypeOfFareContractEntryRef {
            get {
                return this._typeOfFareContractEntryRef;
            }
            set {
                this._typeOfFareContractEntryRef = value;
            }
        }
        
        /// <summary>
        /// Controls whether TypeOfFareContractEntryRef appears in the output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeOfFareContractEntryRefSpecified {
            get {
                return ((this.TypeOfFareContractEntryRef != null) 
                            && (this.TypeOfFareContractEntryRef.Count != 0));
            }
        }
        
        /// <summary>
        /// TypeOfCustomerAccountRefStructure items, each written as a TypeOfCustomerAccountRef
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TypeOfCustomerAccountRef")]
        public System.Collections.Generic.List<TypeOfCustomerAccountRefStructure> TypeOfCustomerAccountRef {
            get {
                return this._typeOfCustomerAccountRef;
            }
            set {
                this._typeOfCustomerAccountRef = value;
            }
        }
        
        /// <summary>
        /// True once TypeOfCustomerAccountRef holds any item.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeOfCustomerAccountRefSpecified {
            get {
                return ((this.TypeOfCustomerAccountRef != null) 
                            && (this.TypeOfCustomerAccountRef.Count != 0));
            }
        }
        
        /// <summary>
        /// CustomerAccountStatusRefStructure items, one CustomerAccountStatusRef element per entry.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CustomerAccountStatusRef")]
        public System.Collections.Generic.List<CustomerAccountStatusRefStructure> CustomerAccountStatusRef {
            get {
                return this._customerAccountStatusRef;
            }
            set {
                this._customerAccountStatusRef = value;
            }
        }
        
        /// <summary>
        /// Gates CustomerAccountStatusRef output. Clearing the list turns the flag back to false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CustomerAccountStatusRefSpecified {
            get {
                return ((this.CustomerAccountStatusRef != null) 
                            && (this.CustomerAccountStatusRef.Count != 0));
            }
        }
        
        /// <summary>
        /// TypeOfMobilityServiceRefStructure items, written as TypeOfMobilityServiceRef elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TypeOfMobilityServiceRef")]
        public System.Collections.Generic.List<TypeOfMobilityServiceRefStructure> TypeOfMobilityServiceRef {
            get {
                return this._typeOfMobilityServiceRef;
            }
            set {
                this._typeOfMobilityServiceRef = value;
            }
        }
        
        /// <summary>
        /// Null-safe count test on TypeOfMobilityServiceRef.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeOfMobilityServiceRefSpecified {
            get {
                return ((this.TypeOfMobilityServiceRef != null) 
                            && (this.TypeOfMobilityServiceRef.Count != 0));
            }
        }
        
        /// <summary>
        /// TypeOfResponsibilityRoleRefStructure items, serialized as TypeOfResponsibilityRoleRef
        /// elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TypeOfResponsibilityRoleRef")]
        public System.Collections.Generic.List<TypeOfResponsibilityRoleRefStructure> TypeOfResponsibilityRoleRef {
            get {
                return this._typeOfResponsibilityRoleRef;
            }
            set {
                this._typeOfResponsibilityRoleRef = value;
            }
        }
        
        /// <summary>
        /// False for a null or empty TypeOfResponsibilityRoleRef, so no element is written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeOfResponsibilityRoleRefSpecified {
            get {
                return ((this.TypeOfResponsibilityRoleRef != null) 
                            && (this.TypeOfResponsibilityRoleRef.Count != 0));
            }
        }
        
        /// <summary>
        /// BrandingRefStructure items, each written as a BrandingRef element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("BrandingRef")]
        public System.Collections.Generic.List<BrandingRefStructure> BrandingRef {
            get {
                return this._brandingRef;
            }
            set {
                this._brandingRef = value;
            }
        }
        
        /// <summary>
        /// Controls whether BrandingRef elements are written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BrandingRefSpecified {
            get {
                return ((this.BrandingRef != null) 
                            && (this.BrandingRef.Count != 0));
            }
        }
        
        /// <summary>
        /// TypeOfFleetRefStructure items, written as repeated TypeOfFleetRef elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TypeOfFleetRef")]
        public System.Collections.Generic.List<TypeOfFleetRefStructure> TypeOfFleetRef {
            get {
                return this._typeOfFleetRef;
            }
            set {
                this._typeOfFleetRef = value;
            }
        }
        
        /// <summary>
        /// True only while TypeOfFleetRef is non-null and non-empty.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeOfFleetRefSpecified {
            get {
                return ((this.TypeOfFleetRef != null) 
                            && (this.TypeOfFleetRef.Count != 0));
            }
        }
        
        /// <summary>
        /// The item type has the same name as the element, ClassOfUseRef, rather than a Structure
        /// type. Each item is still written as its own ClassOfUseRef element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ClassOfUseRef")]
        public System.Collections.Generic.List<ClassOfUseRef> ClassOfUseRef {
            get {
                return this._classOfUseRef;
            }
            set {
                this._classOfUseRef = value;
            }
        }
        
        /// <summary>
        /// Gates ClassOfUseRef output with the null-then-count test.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ClassOfUseRefSpecified {
            get {
                return ((this.ClassOfUseRef != null) 
                            && (this.ClassOfUseRef.Count != 0));
            }
        }
        
        /// <summary>
        /// The item type is TypeOfPaymentMethodRef, matching the element name. Each entry becomes
        /// one TypeOfPaymentMethodRef element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TypeOfPaymentMethodRef")]
        public System.Collections.Generic.List<TypeOfPaymentMethodRef> TypeOfPaymentMethodRef {
            get {
                return this._typeOfPaymentMethodRef;
            }
            set {
                this._typeOfPaymentMethodRef = value;
            }
        }
        
        /// <summary>
        /// False for null or zero items in TypeOfPaymentMethodRef.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeOfPaymentMethodRefSpecified {
            get {
                return ((this.TypeOfPaymentMethodRef != null) 
                            && (this.TypeOfPaymentMethodRef.Count != 0));
            }
        }
        
        /// <summary>
        /// TypeOfProductCategoryRefStructure items, written as TypeOfProductCategoryRef elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TypeOfProductCategoryRef")]
        public System.Collections.Generic.List<TypeOfProductCategoryRefStructure> TypeOfProductCategoryRef {
            get {
                return this._typeOfProductCategoryRef;
            }
            set {
                this._typeOfProductCategoryRef = value;
            }
        }
        
        /// <summary>
        /// Controls TypeOfProductCategoryRef output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeOfProductCategoryRefSpecified {
            get {
                return ((this.TypeOfProductCategoryRef != null) 
                            && (this.TypeOfProductCategoryRef.Count != 0));
            }
        }
        
        /// <summary>
        /// PurposeOfEquipmentProfileRefStructure items, one PurposeOfEquipmentProfileRef element
        /// per entry.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PurposeOfEquipmentProfileRef")]
        public System.Collections.Generic.List<PurposeOfEquipmentProfileRefStructure> PurposeOfEquipmentProfileRef {
            get {
                return this._purposeOfEquipmentProfileRef;
            }
            set {
                this._purposeOfEquipmentProfileRef = value;
            }
        }
        
        /// <summary>
        /// True once PurposeOfEquipmentProfileRef has at least one item.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PurposeOfEquipmentProfileRefSpecified {
            get {
                return ((this.PurposeOfEquipmentProfileRef != null) 
                            && (this.PurposeOfEquipmentProfileRef.Count != 0));
            }
        }
        
        /// <summary>
        /// TypeOfParkingRefStructure items, serialized as TypeOfParkingRef elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TypeOfParkingRef")]
        public System.Collections.Generic.List<TypeOfParkingRefStructure> TypeOfParkingRef {
            get {
                return this._typeOfParkingRef;
            }
            set {
                this._typeOfParkingRef = value;
            }
        }
        
        /// <summary>
        /// Suppresses TypeOfParkingRef when the list is null or empty.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeOfParkingRefSpecified {
            get {
                return ((this.TypeOfParkingRef != null) 
                            && (this.TypeOfParkingRef.Count != 0));
            }
        }
        
        /// <summary>
        /// PointOfInterestClassificationRefStructure items, written as repeated
        /// PointOfInterestClassificationRef elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PointOfInterestClassificationRef")]
        public System.Collections.Generic.List<PointOfInterestClassificationRefStructure> PointOfInterestClassificationRef {
            get {
                return this._pointOfInterestClassificationRef;
            }
            set {
                this._pointOfInterestClassificationRef = value;
            }
        }
        
        /// <summary>
        /// Gates PointOfInterestClassificationRef output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PointOfInterestClassificationRefSpecified {
            get {
                return ((this.PointOfInterestClassificationRef != null) 
                            && (this.PointOfInterestClassificationRef.Count != 0));
            }
        }
        
        /// <summary>
        /// TypeOfActivationRefStructure items, each written as a TypeOfActivationRef element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TypeOfActivationRef")]
        public System.Collections.Generic.List<TypeOfActivationRefStructure> TypeOfActivationRef {
            get {
                return this._typeOfActivationRef;
            }
            set {
                this._typeOfActivationRef = value;
            }
        }
        
        /// <summary>
        /// False until TypeOfActivationRef is assigned a list with items.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeOfActivationRefSpecified {
            get {
                return ((this.TypeOfActivationRef != null) 
                            && (this.TypeOfActivationRef.Count != 0));
            }
        }
        
        /// <summary>
        /// DirectionRefStructure items, one DirectionRef element per entry, in list order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DirectionRef")]
        public System.Collections.Generic.List<DirectionRefStructure> DirectionRef {
            get {
                return this._directionRef;
            }
            set {
                this._directionRef = value;
            }
        }
        
        /// <summary>
        /// Controls whether any DirectionRef element is written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DirectionRefSpecified {
            get {
                return ((this.DirectionRef != null) 
                            && (this.DirectionRef.Count != 0));
            }
        }
        
        /// <summary>
        /// PurposeOfJourneyPartitionRefStructure items, written as PurposeOfJourneyPartitionRef
        /// elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PurposeOfJourneyPartitionRef")]
        public System.Collections.Generic.List<PurposeOfJourneyPartitionRefStructure> PurposeOfJourneyPartitionRef {
            get {
                return this._purposeOfJourneyPartitionRef;
            }
            set {
                this._purposeOfJourneyPartitionRef = value;
            }
        }
        
        /// <summary>
        /// Null-safe count check on PurposeOfJourneyPartitionRef.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PurposeOfJourneyPartitionRefSpecified {
            get {
                return ((this.PurposeOfJourneyPartitionRef != null) 
                            && (this.PurposeOfJourneyPartitionRef.Count != 0));
            }
        }
        
        /// <summary>
        /// TimingAlgorithmTypeRefStructure items, serialized as TimingAlgorithmTypeRef elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TimingAlgorithmTypeRef")]
        public System.Collections.Generic.List<TimingAlgorithmTypeRefStructure> TimingAlgorithmTypeRef {
            get {
                return this._timingAlgorithmTypeRef;
            }
            set {
                this._timingAlgorithmTypeRef = value;
            }
        }
        
        /// <summary>
        /// True only for a non-empty TimingAlgorithmTypeRef.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TimingAlgorithmTypeRefSpecified {
            get {
                return ((this.TimingAlgorithmTypeRef != null) 
                            && (this.TimingAlgorithmTypeRef.Count != 0));
            }
        }
        
        /// <summary>
        /// PriceUnitRefStructure items, each written as a PriceUnitRef element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PriceUnitRef")]
        public System.Collections.Generic.List<PriceUnitRefStructure> PriceUnitRef {
            get {
                return this._priceUnitRef;
            }
            set {
                this._priceUnitRef = value;
            }
        }
        
        /// <summary>
        /// Gates PriceUnitRef output. For example, Count 0 gives false and nothing is written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PriceUnitRefSpecified {
            get {
                return ((this.PriceUnitRef != null) 
                            && (this.PriceUnitRef.Count != 0));
            }
        }
        
        /// <summary>
        /// ChargingMomentRefStructure items, written as repeated ChargingMomentRef elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ChargingMomentRef")]
        public System.Collections.Generic.List<ChargingMomentRefStructure> ChargingMomentRef {
            get {
                return this._chargingMomentRef;
            }
            set {
                this._chargingMomentRef = value;
            }
        }
        
        /// <summary>
        /// Controls whether ChargingMomentRef elements appear.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ChargingMomentRefSpecified {
            get {
                return ((this.ChargingMomentRef != null) 
                            && (this.ChargingMomentRef.Count != 0));
            }
        }
        
        /// <summary>
        /// The item type is DistributionChannelRefStructureElement, but each entry is still written
        /// under the attribute's name, DistributionChannelRef.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DistributionChannelRef")]
        public System.Collections.Generic.List<DistributionChannelRefStructureElement> DistributionChannelRef {
            get {
                return this._distributionChannelRef;
            }
            set {
                this._distributionChannelRef = value;
            }
        }
        
        /// <summary>
        /// False for a null or empty DistributionChannelRef.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DistributionChannelRefSpecified {
            get {
                return ((this.DistributionChannelRef != null) 
                            && (this.DistributionChannelRef.Count != 0));
            }
        }
        
        /// <summary>
        /// TypeOfProofRefStructure items, one TypeOfProofRef element each.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TypeOfProofRef")]
        public System.Collections.Generic.List<TypeOfProofRefStructure> TypeOfProofRef {
            get {
                return this._typeOfProofRef;
            }
            set {
                this._typeOfProofRef = value;
            }
        }
        
        /// <summary>
        /// Gates TypeOfProofRef output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeOfProofRefSpecified {
            get {
                return ((this.TypeOfProofRef != null) 
                            && (this.TypeOfProofRef.Count != 0));
            }
        }
        
        /// <summary>
        /// TypeOfMediumAccessDeviceRefStructure items, written as TypeOfMediumAccessDeviceRef
        /// elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TypeOfMediumAccessDeviceRef")]
        public System.Collections.Generic.List<TypeOfMediumAccessDeviceRefStructure> TypeOfMediumAccessDeviceRef {
            get {
                return this._typeOfMediumAccessDeviceRef;
            }
            set {
                this._typeOfMediumAccessDeviceRef = value;
            }
        }
        
        /// <summary>
        /// True once TypeOfMediumAccessDeviceRef holds any item.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeOfMediumAccessDeviceRefSpecified {
            get {
                return ((this.TypeOfMediumAccessDeviceRef != null) 
                            && (this.TypeOfMediumAccessDeviceRef.Count != 0));
            }
        }
        
        /// <summary>
        /// The item type is ParkingBayStatusRef, the same name as the element. Each entry is
        /// written as one ParkingBayStatusRef element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ParkingBayStatusRef")]
        public System.Collections.Generic.List<ParkingBayStatusRef> ParkingBayStatusRef {
            get {
                return this._parkingBayStatusRef;
            }
            set {
                this._parkingBayStatusRef = value;
            }
        }
        
        /// <summary>
        /// Controls ParkingBayStatusRef output with the null-then-count test.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ParkingBayStatusRefSpecified {
            get {
                return ((this.ParkingBayStatusRef != null) 
                            && (this.ParkingBayStatusRef.Count != 0));
            }
        }
        
        /// <summary>
        /// The item type is RentalAvailabilityRef, matching the element name, with one element per
        /// entry.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("RentalAvailabilityRef")]
        public System.Collections.Generic.List<RentalAvailabilityRef> RentalAvailabilityRef {
            get {
                return this._rentalAvailabilityRef;
            }
            set {
                this._rentalAvailabilityRef = value;
            }
        }
        
        /// <summary>
        /// False for a null or empty RentalAvailabilityRef.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RentalAvailabilityRefSpecified {
            get {
                return ((this.RentalAvailabilityRef != null) 
                            && (this.RentalAvailabilityRef.Count != 0));
            }
        }
        
        /// <summary>
        /// The item type is ParkingBayConditionRef, matching the element name, written as repeated
        /// elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ParkingBayConditionRef")]
        public System.Collections.Generic.List<ParkingBayConditionRef> ParkingBayConditionRef {
            get {
                return this._parkingBayConditionRef;
            }
            set {
                this._parkingBayConditionRef = value;
            }
        }
        
        /// <summary>
        /// Gates ParkingBayConditionRef output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ParkingBayConditionRefSpecified {
            get {
                return ((this.ParkingBayConditionRef != null) 
                            && (this.ParkingBayConditionRef.Count != 0));
            }
        }
        
        /// <summary>
        /// VersionRefStructure items, each written as a VersionRef element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VersionRef")]
        public System.Collections.Generic.List<VersionRefStructure> VersionRef {
            get {
                return this._versionRef;
            }
            set {
                this._versionRef = value;
            }
        }
        
        /// <summary>
        /// True only while VersionRef is non-null with at least one item.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VersionRefSpecified {
            get {
                return ((this.VersionRef != null) 
                            && (this.VersionRef.Count != 0));
            }
        }
        
        /// <summary>
        /// DataSourceRefStructure items, written as repeated DataSourceRef elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DataSourceRef")]
        public System.Collections.Generic.List<DataSourceRefStructure> DataSourceRef {
            get {
                return this._dataSourceRef;
            }
            set {
                this._dataSourceRef = value;
            }
        }
        
        /// <summary>
        /// Controls whether DataSourceRef elements are written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DataSourceRefSpecified {
            get {
                return ((this.DataSourceRef != null) 
                            && (this.DataSourceRef.Count != 0));
            }
        }
        
        /// <summary>
        /// ResponsibilitySetRefStructure items, one ResponsibilitySetRef element per entry. Like
        /// every list here, it is stored and returned by reference.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ResponsibilitySetRef")]
        public System.Collections.Generic.List<ResponsibilitySetRefStructure> ResponsibilitySetRef {
            get {
                // Returns the live list, so changes made through it show up in the next
                // serialization.
                return this._responsibilitySetRef;
            }
            set {
                // Accepts null, which makes ResponsibilitySetRefSpecified false.
                this._responsibilitySetRef = value;
            }
        }
        
        /// <summary>
        /// The last flag, using the same rule as the rest: null or Count 0 means no
        /// ResponsibilitySetRef element is written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResponsibilitySetRefSpecified {
            get {
                return ((this.ResponsibilitySetRef != null) 
                            && (this.ResponsibilitySetRef.Count != 0));
            }
        }
    }
}
