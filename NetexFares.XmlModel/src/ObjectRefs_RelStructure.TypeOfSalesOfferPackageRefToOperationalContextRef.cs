/*
 * Maps a long set of independent lists of reference objects onto repeated XML elements for
 * System.Xml.Serialization, one list per element name given in each XmlElementAttribute. Every
 * property passes straight through to its backing field, with no checks, copying or defaults, so
 * the getter hands out the stored list itself and the setter keeps whatever list, or null, it
 * receives. When XmlSerializer reads a document, each child element whose name matches one of
 * these attribute strings becomes an item of that property's element type and is appended to that
 * list in document order. On writing, each list is emitted as a run of sibling elements with no
 * wrapper element, and nothing stops several lists from being filled at once.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml.Serialization;

    public partial class ObjectRefs_RelStructure : OneToManyRelationshipStructure {
        
        /// <summary>
        /// The attribute string, not the property name, fixes the element name. Renaming this C#
        /// property therefore leaves the XML unchanged, while editing the string changes which
        /// elements are read and written. XML names are case-sensitive, so an element spelled
        /// typeOfSalesOfferPackageRef would not be matched to this list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TypeOfSalesOfferPackageRef")]
        public System.Collections.Generic.List<TypeOfSalesOfferPackageRefStructure> TypeOfSalesOfferPackageRef {
            get {
                // Returns the stored list itself, not a copy, so items a caller adds or removes
                // through this getter change what this object will later serialize. Nothing in
                // this getter creates a list, so a caller about to call Add should check for null
                // first.
                return this._typeOfSalesOfferPackageRef;
            }
            set {
                // Stores the caller's list by reference. If the same list is assigned to two
                // objects, changes made through either one show up in both. Assigning null is
                // accepted and simply clears the field.
                this._typeOfSalesOfferPackageRef = value;
            }
        }
        
        /// <summary>
        /// Because the attribute sets no wrapper, each item is written as a direct
        /// TypeOfTravelDocumentRef child. A null list and an empty list both produce no elements,
        /// so after a round trip through XML the two cases cannot be told apart.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TypeOfTravelDocumentRef")]
        public System.Collections.Generic.List<TypeOfTravelDocumentRefStructure> TypeOfTravelDocumentRef {
            get {
                return this._typeOfTravelDocumentRef;
            }
            set {
                // Replacing the list detaches the previous one. This object no longer sees later
                // edits to the old list, and any caller that kept a reference to the old list
                // still holds the old items.
                this._typeOfTravelDocumentRef = value;
            }
        }
        
        /// <summary>
        /// Items must be exactly TypeOfMachineReadabilityRefStructure for the serializer to handle
        /// them by default. A subclass instance placed in this list makes serialization throw
        /// InvalidOperationException unless the serializer was told about the derived type, for
        /// example through XmlInclude.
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
        /// Order within one list survives in both directions. The first TypeOfRetailDeviceRef
        /// element read becomes index 0, and index 0 is the first such element written.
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
        /// Order across lists is not kept. If the input holds TypeOfFareContractRef,
        /// TypeOfFareContractEntryRef, TypeOfFareContractRef in that sequence, this list gets two
        /// items and the next list gets one. On output, the elements come out grouped per list
        /// rather than interleaved as they were read.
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
        /// Elements are routed by tag alone, so only a TypeOfFareContractEntryRef element lands
        /// here, never a TypeOfFareContractRef one, even though the names share a prefix. The
        /// content inside the element is then parsed according to
        /// TypeOfFareContractEntryRefStructure.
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
        /// Neither the setter nor the list checks for duplicates. Two equal items, or the same item
        /// object added twice, are both kept, and each is written as its own
        /// TypeOfCustomerAccountRef element.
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
        /// XmlSerializer only handles public members. Making this property non-public, or removing
        /// it, drops CustomerAccountStatusRef elements from both reading and writing without any
        /// error at build time.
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
        /// XmlSerializer builds each item through the element type's public parameterless
        /// constructor. TypeOfResponsibilityRoleRefStructure must keep such a constructor, or
        /// creating a serializer for this class fails.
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
        /// Element names must stay unique across the whole class. If a second member also claimed
        /// BrandingRef in the same namespace, constructing the serializer for this type would throw
        /// because the name is already present in the current scope.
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
        /// The property and its item type share the name ClassOfUseRef. In type positions inside
        /// this class, such as the list's type argument, the name still means the type. In an
        /// expression, however, a bare ClassOfUseRef refers to this property.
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
        /// The item type here has no Structure suffix, unlike most neighbours. Only instances of
        /// TypeOfPaymentMethodRef, or types converting to it at compile time, can be added. The
        /// name clash with the property works the same way as for ClassOfUseRef.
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
        /// The attribute leaves IsNullable at its default of false, so a null entry inside the list
        /// is skipped on output. A list with Count 3 that holds one null therefore writes only two
        /// TypeOfProductCategoryRef elements.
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
        /// Reading three PurposeOfEquipmentProfileRef elements yields a list with Count 3, indexed
        /// 0 to 2 in document order. Code that expects at most one should check Count itself,
        /// because nothing here limits it.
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
        /// List&lt;T&gt; is not synchronized. If another thread adds to this list while the
        /// serializer is enumerating it, enumeration can throw InvalidOperationException, so the
        /// list should not be changed while a write is in progress.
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
        /// Because the setter keeps the reference, the order of steps does not matter when building
        /// output. Filling a list and then assigning it, or assigning an empty list and then
        /// filling it, both serialize the same elements.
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
        /// Items are held by reference too. Changing a TypeOfActivationRefStructure object after
        /// adding it here alters what is written, because serialization reads the item's state at
        /// the time of writing.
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
        /// Calling Clear on this list empties it for every holder of the same list object.
        /// Assigning null only drops this object's reference. Both produce no DirectionRef elements
        /// on output.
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
        /// Output order follows list order, so reordering the list reorders the XML. Reversing a
        /// two-item list swaps which PurposeOfJourneyPartitionRef element is written first.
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
        /// The generic type argument is checked by the compiler. Trying to add an object of an
        /// unrelated type to this list fails at build time rather than during serialization.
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
        /// Code that tests for the presence of PriceUnitRef needs both a null check and a Count
        /// check, because either state means the element is absent from the XML.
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
        /// The item type ends in StructureElement rather than Structure. This list accepts
        /// DistributionChannelRefStructureElement instances only, and the XML content of each
        /// element is parsed by that class.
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
        /// As with the other lists, the setter's value is stored unchanged. A caller that assigns a
        /// list it later reuses for other purposes will see those later contents serialized as
        /// TypeOfProofRef elements.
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
        /// ParkingBayStatusRef, RentalAvailabilityRef and ParkingBayConditionRef each share their
        /// name with their item type. Inside this class, a bare name in an expression means the
        /// property, while in a type position it means the class.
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
        
        [System.Xml.Serialization.XmlElementAttribute("RentalAvailabilityRef")]
        public System.Collections.Generic.List<RentalAvailabilityRef> RentalAvailabilityRef {
            get {
                return this._rentalAvailabilityRef;
            }
            set {
                this._rentalAvailabilityRef = value;
            }
        }
        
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
        /// Writing b.VersionRef = a.VersionRef makes both objects serialize the same items and
        /// share any later edits. Building a new List&lt;VersionRefStructure&gt;(a.VersionRef)
        /// instead copies the item references into a separate list.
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
        
        [System.Xml.Serialization.XmlElementAttribute("DataSourceRef")]
        public System.Collections.Generic.List<DataSourceRefStructure> DataSourceRef {
            get {
                return this._dataSourceRef;
            }
            set {
                this._dataSourceRef = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ResponsibilitySetRef")]
        public System.Collections.Generic.List<ResponsibilitySetRefStructure> ResponsibilitySetRef {
            get {
                return this._responsibilitySetRef;
            }
            set {
                this._responsibilitySetRef = value;
            }
        }
        
        /// <summary>
        /// The tag written for an item comes from the list that holds it, not from the item. Moving
        /// an object from OrganisationRef to OtherOrganisationRef changes the element name it is
        /// written under, provided the item type fits that list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("OrganisationRef")]
        public System.Collections.Generic.List<OrganisationRefStructure> OrganisationRef {
            get {
                return this._organisationRef;
            }
            set {
                this._organisationRef = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("OtherOrganisationRef")]
        public System.Collections.Generic.List<OtherOrganisationRefStructure> OtherOrganisationRef {
            get {
                return this._otherOrganisationRef;
            }
            set {
                this._otherOrganisationRef = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TravelAgentRef")]
        public System.Collections.Generic.List<TravelAgentRefStructure> TravelAgentRef {
            get {
                return this._travelAgentRef;
            }
            set {
                this._travelAgentRef = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ServicedOrganisationRef")]
        public System.Collections.Generic.List<ServicedOrganisationRefStructure> ServicedOrganisationRef {
            get {
                return this._servicedOrganisationRef;
            }
            set {
                this._servicedOrganisationRef = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ManagementAgentRef")]
        public System.Collections.Generic.List<ManagementAgentRefStructure> ManagementAgentRef {
            get {
                return this._managementAgentRef;
            }
            set {
                this._managementAgentRef = value;
            }
        }
        
        /// <summary>
        /// GeneralOrganisationRef and TransportOrganisationRef are separate element names with
        /// separate lists. Filling one has no effect on the other, and both may be non-empty at the
        /// same time.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("GeneralOrganisationRef")]
        public System.Collections.Generic.List<GeneralOrganisationRefStructure> GeneralOrganisationRef {
            get {
                return this._generalOrganisationRef;
            }
            set {
                this._generalOrganisationRef = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TransportOrganisationRef")]
        public System.Collections.Generic.List<TransportOrganisationRefStructure> TransportOrganisationRef {
            get {
                return this._transportOrganisationRef;
            }
            set {
                this._transportOrganisationRef = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("OperatorRef")]
        public System.Collections.Generic.List<OperatorRefStructure> OperatorRef {
            get {
                return this._operatorRef;
            }
            set {
                this._operatorRef = value;
            }
        }
        
        /// <summary>
        /// AuthorityRef uses a suffixless item type with the same name as the property. The same
        /// name-resolution rule applies as for ClassOfUseRef.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AuthorityRef")]
        public System.Collections.Generic.List<AuthorityRef> AuthorityRef {
            get {
                return this._authorityRef;
            }
            set {
                this._authorityRef = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("RetailConsortiumRef")]
        public System.Collections.Generic.List<RetailConsortiumRefStructure> RetailConsortiumRef {
            get {
                return this._retailConsortiumRef;
            }
            set {
                this._retailConsortiumRef = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("OnlineServiceOperatorRef")]
        public System.Collections.Generic.List<OnlineServiceOperatorRefStructure> OnlineServiceOperatorRef {
            get {
                return this._onlineServiceOperatorRef;
            }
            set {
                this._onlineServiceOperatorRef = value;
            }
        }
        
        /// <summary>
        /// Each of the All… lists below is filled only by elements with its exact name. An
        /// AllOperatorsRef element never lands in AllOrganisationsRef, even though both names start
        /// the same way.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AllOrganisationsRef")]
        public System.Collections.Generic.List<AllOrganisationsRefStructure> AllOrganisationsRef {
            get {
                return this._allOrganisationsRef;
            }
            set {
                this._allOrganisationsRef = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AllTransportOrganisationsRef")]
        public System.Collections.Generic.List<AllTransportOrganisationsRefStructure> AllTransportOrganisationsRef {
            get {
                return this._allTransportOrganisationsRef;
            }
            set {
                this._allTransportOrganisationsRef = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AllPublicTransportOrganisationsRef")]
        public System.Collections.Generic.List<AllPublicTransportOrganisationsRefStructure> AllPublicTransportOrganisationsRef {
            get {
                return this._allPublicTransportOrganisationsRef;
            }
            set {
                this._allPublicTransportOrganisationsRef = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AllOperatorsRef")]
        public System.Collections.Generic.List<AllOperatorsRefStructure> AllOperatorsRef {
            get {
                return this._allOperatorsRef;
            }
            set {
                this._allOperatorsRef = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AllAuthoritiesRef")]
        public System.Collections.Generic.List<AllAuthoritiesRefStructure> AllAuthoritiesRef {
            get {
                return this._allAuthoritiesRef;
            }
            set {
                this._allAuthoritiesRef = value;
            }
        }
        
        /// <summary>
        /// Lists that hold more than one item keep them all. Nothing in this class picks one
        /// OrganisationPartRef over another, so any precedence between items must be decided by the
        /// consuming code.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("OrganisationPartRef")]
        public System.Collections.Generic.List<OrganisationPartRefStructure> OrganisationPartRef {
            get {
                return this._organisationPartRef;
            }
            set {
                this._organisationPartRef = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("DepartmentRef")]
        public System.Collections.Generic.List<DepartmentRefStructure> DepartmentRef {
            get {
                return this._departmentRef;
            }
            set {
                this._departmentRef = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("OrganisationalUnitRef")]
        public System.Collections.Generic.List<OrganisationalUnitRefStructure> OrganisationalUnitRef {
            get {
                return this._organisationalUnitRef;
            }
            set {
                this._organisationalUnitRef = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ControlCentreRef")]
        public System.Collections.Generic.List<ControlCentreRefStructure> ControlCentreRef {
            get {
                return this._controlCentreRef;
            }
            set {
                this._controlCentreRef = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ResponsibilityRoleRef")]
        public System.Collections.Generic.List<ResponsibilityRoleRefStructure> ResponsibilityRoleRef {
            get {
                return this._responsibilityRoleRef;
            }
            set {
                this._responsibilityRoleRef = value;
            }
        }
        
        /// <summary>
        /// ValidityConditionRef, ValidityTriggerRef and ValidityRuleParameterRef are routed
        /// independently by name. A document can fill any subset of them, and code reading them
        /// must handle each one being null or empty.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ValidityConditionRef")]
        public System.Collections.Generic.List<ValidityConditionRefStructure> ValidityConditionRef {
            get {
                return this._validityConditionRef;
            }
            set {
                this._validityConditionRef = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ValidityTriggerRef")]
        public System.Collections.Generic.List<ValidityTriggerRefStructure> ValidityTriggerRef {
            get {
                return this._validityTriggerRef;
            }
            set {
                this._validityTriggerRef = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ValidityRuleParameterRef")]
        public System.Collections.Generic.List<ValidityRuleParameterRefStructure> ValidityRuleParameterRef {
            get {
                return this._validityRuleParameterRef;
            }
            set {
                this._validityRuleParameterRef = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AvailabilityConditionRef")]
        public System.Collections.Generic.List<AvailabilityConditionRefStructure> AvailabilityConditionRef {
            get {
                return this._availabilityConditionRef;
            }
            set {
                this._availabilityConditionRef = value;
            }
        }
        
        /// <summary>
        /// Each frame list is filled only from elements with its own exact name. A
        /// CompositeFrameRef element never lands in VersionFrameRef, even though both names end in
        /// FrameRef.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VersionFrameRef")]
        public System.Collections.Generic.List<VersionFrameRefStructure> VersionFrameRef {
            get {
                return this._versionFrameRef;
            }
            set {
                this._versionFrameRef = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CompositeFrameRef")]
        public System.Collections.Generic.List<CompositeFrameRefStructure> CompositeFrameRef {
            get {
                return this._compositeFrameRef;
            }
            set {
                this._compositeFrameRef = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("GeneralFrameRef")]
        public System.Collections.Generic.List<GeneralFrameRefStructure> GeneralFrameRef {
            get {
                return this._generalFrameRef;
            }
            set {
                this._generalFrameRef = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ResourceFrameRef")]
        public System.Collections.Generic.List<ResourceFrameRefStructure> ResourceFrameRef {
            get {
                return this._resourceFrameRef;
            }
            set {
                this._resourceFrameRef = value;
            }
        }
        
        /// <summary>
        /// The item type ServiceCalendarFrameRef has no Structure suffix, unlike the other frame
        /// lists. Only instances of that class are accepted, and inside this class a bare
        /// ServiceCalendarFrameRef in an expression refers to the property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ServiceCalendarFrameRef")]
        public System.Collections.Generic.List<ServiceCalendarFrameRef> ServiceCalendarFrameRef {
            get {
                return this._serviceCalendarFrameRef;
            }
            set {
                this._serviceCalendarFrameRef = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("InfrastructureFrameRef")]
        public System.Collections.Generic.List<InfrastructureFrameRefStructure> InfrastructureFrameRef {
            get {
                return this._infrastructureFrameRef;
            }
            set {
                this._infrastructureFrameRef = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SiteFrameRef")]
        public System.Collections.Generic.List<SiteFrameRefStructure> SiteFrameRef {
            get {
                return this._siteFrameRef;
            }
            set {
                this._siteFrameRef = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ServiceFrameRef")]
        public System.Collections.Generic.List<ServiceFrameRefStructure> ServiceFrameRef {
            get {
                return this._serviceFrameRef;
            }
            set {
                this._serviceFrameRef = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TimetableFrameRef")]
        public System.Collections.Generic.List<TimetableFrameRefStructure> TimetableFrameRef {
            get {
                return this._timetableFrameRef;
            }
            set {
                this._timetableFrameRef = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("VehicleScheduleFrameRef")]
        public System.Collections.Generic.List<VehicleScheduleFrameRefStructure> VehicleScheduleFrameRef {
            get {
                return this._vehicleScheduleFrameRef;
            }
            set {
                this._vehicleScheduleFrameRef = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("DriverScheduleFrameRef")]
        public System.Collections.Generic.List<DriverScheduleFrameRefStructure> DriverScheduleFrameRef {
            get {
                return this._driverScheduleFrameRef;
            }
            set {
                this._driverScheduleFrameRef = value;
            }
        }
        
        /// <summary>
        /// As with every list here, appending items after a document has been written has no effect
        /// on that output. Items are read from the list only at the moment of serialization.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FareFrameRef")]
        public System.Collections.Generic.List<FareFrameRefStructure> FareFrameRef {
            get {
                return this._fareFrameRef;
            }
            set {
                this._fareFrameRef = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SalesTransactionFrameRef")]
        public System.Collections.Generic.List<SalesTransactionFrameRefStructure> SalesTransactionFrameRef {
            get {
                return this._salesTransactionFrameRef;
            }
            set {
                this._salesTransactionFrameRef = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("MobilityJourneyFrameRef")]
        public System.Collections.Generic.List<MobilityJourneyFrameRefStructure> MobilityJourneyFrameRef {
            get {
                return this._mobilityJourneyFrameRef;
            }
            set {
                this._mobilityJourneyFrameRef = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("MobilityServiceFrameRef")]
        public System.Collections.Generic.List<MobilityServiceFrameRefStructure> MobilityServiceFrameRef {
            get {
                return this._mobilityServiceFrameRef;
            }
            set {
                this._mobilityServiceFrameRef = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("DayTypeRef")]
        public System.Collections.Generic.List<DayTypeRefStructure> DayTypeRef {
            get {
                return this._dayTypeRef;
            }
            set {
                this._dayTypeRef = value;
            }
        }
        
        /// <summary>
        /// DayTypeRef and FareDayTypeRef are separate element names with separate lists. A
        /// FareDayTypeRef element is stored here, not in DayTypeRef, and is written back under its
        /// own name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FareDayTypeRef")]
        public System.Collections.Generic.List<FareDayTypeRefStructure> FareDayTypeRef {
            get {
                return this._fareDayTypeRef;
            }
            set {
                this._fareDayTypeRef = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TimebandRef")]
        public System.Collections.Generic.List<TimebandRefStructure> TimebandRef {
            get {
                return this._timebandRef;
            }
            set {
                this._timebandRef = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("FacilityRef")]
        public System.Collections.Generic.List<FacilityRefStructure> FacilityRef {
            get {
                return this._facilityRef;
            }
            set {
                this._facilityRef = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("FacilitySetRef")]
        public System.Collections.Generic.List<FacilitySetRefStructure> FacilitySetRef {
            get {
                return this._facilitySetRef;
            }
            set {
                this._facilitySetRef = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SiteFacilitySetRef")]
        public System.Collections.Generic.List<SiteFacilitySetRefStructure> SiteFacilitySetRef {
            get {
                return this._siteFacilitySetRef;
            }
            set {
                this._siteFacilitySetRef = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ServiceFacilitySetRef")]
        public System.Collections.Generic.List<ServiceFacilitySetRefStructure> ServiceFacilitySetRef {
            get {
                return this._serviceFacilitySetRef;
            }
            set {
                this._serviceFacilitySetRef = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AccommodationRef")]
        public System.Collections.Generic.List<AccommodationRefStructure> AccommodationRef {
            get {
                return this._accommodationRef;
            }
            set {
                this._accommodationRef = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("OnboardStayRef")]
        public System.Collections.Generic.List<OnboardStayRefStructure> OnboardStayRef {
            get {
                return this._onboardStayRef;
            }
            set {
                this._onboardStayRef = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("OpenTransportModeRef")]
        public System.Collections.Generic.List<OpenTransportModeRefStructure> OpenTransportModeRef {
            get {
                return this._openTransportModeRef;
            }
            set {
                this._openTransportModeRef = value;
            }
        }
        
        /// <summary>
        /// OpenTransportModeRef, SubmodeRef and ModeRef each map to their own list. A document with
        /// two ModeRef elements and one SubmodeRef element yields Counts of 2 and 1 in those lists,
        /// with OpenTransportModeRef holding no items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SubmodeRef")]
        public System.Collections.Generic.List<SubmodeRefStructure> SubmodeRef {
            get {
                return this._submodeRef;
            }
            set {
                this._submodeRef = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ModeRef")]
        public System.Collections.Generic.List<ModeRefStructure> ModeRef {
            get {
                return this._modeRef;
            }
            set {
                this._modeRef = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("VehicleModelProfileRef")]
        public System.Collections.Generic.List<VehicleModelProfileRefStructure> VehicleModelProfileRef {
            get {
                return this._vehicleModelProfileRef;
            }
            set {
                this._vehicleModelProfileRef = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CarModelProfileRef")]
        public System.Collections.Generic.List<CarModelProfileRefStructure> CarModelProfileRef {
            get {
                return this._carModelProfileRef;
            }
            set {
                this._carModelProfileRef = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CycleModelProfileRef")]
        public System.Collections.Generic.List<CycleModelProfileRefStructure> CycleModelProfileRef {
            get {
                return this._cycleModelProfileRef;
            }
            set {
                this._cycleModelProfileRef = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("NoticeRef")]
        public System.Collections.Generic.List<NoticeRefStructure> NoticeRef {
            get {
                return this._noticeRef;
            }
            set {
                this._noticeRef = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("DeliveryVariantRef")]
        public System.Collections.Generic.List<DeliveryVariantRefStructure> DeliveryVariantRef {
            get {
                return this._deliveryVariantRef;
            }
            set {
                this._deliveryVariantRef = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SchematicMapRef")]
        public System.Collections.Generic.List<SchematicMapRefStructure> SchematicMapRef {
            get {
                return this._schematicMapRef;
            }
            set {
                this._schematicMapRef = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SchematicMapMemberRef")]
        public System.Collections.Generic.List<SchematicMapMemberRefStructure> SchematicMapMemberRef {
            get {
                return this._schematicMapMemberRef;
            }
            set {
                this._schematicMapMemberRef = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SecurityListRef")]
        public System.Collections.Generic.List<SecurityListRefStructure> SecurityListRef {
            get {
                return this._securityListRef;
            }
            set {
                this._securityListRef = value;
            }
        }
        
        /// <summary>
        /// BlacklistRef and WhitelistRef hold separate lists. Nothing here stops the same reference
        /// value from appearing in both, and both are written if both are filled.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("BlacklistRef")]
        public System.Collections.Generic.List<BlacklistRefStructure> BlacklistRef {
            get {
                return this._blacklistRef;
            }
            set {
                this._blacklistRef = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("WhitelistRef")]
        public System.Collections.Generic.List<WhitelistRefStructure> WhitelistRef {
            get {
                return this._whitelistRef;
            }
            set {
                this._whitelistRef = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SecurityListingRef")]
        public System.Collections.Generic.List<SecurityListingRefStructure> SecurityListingRef {
            get {
                return this._securityListingRef;
            }
            set {
                this._securityListingRef = value;
            }
        }
        
        /// <summary>
        /// Each security listing list is keyed only by its element name. Five of these names end in
        /// SecurityListingRef, but an element is matched to exactly one list by its full tag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("MediumAccessDeviceSecurityListingRef")]
        public System.Collections.Generic.List<MediumAccessDeviceSecurityListingRefStructure> MediumAccessDeviceSecurityListingRef {
            get {
                return this._mediumAccessDeviceSecurityListingRef;
            }
            set {
                this._mediumAccessDeviceSecurityListingRef = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("RetailDeviceSecurityListingRef")]
        public System.Collections.Generic.List<RetailDeviceSecurityListingRefStructure> RetailDeviceSecurityListingRef {
            get {
                return this._retailDeviceSecurityListingRef;
            }
            set {
                this._retailDeviceSecurityListingRef = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CustomerSecurityListingRef")]
        public System.Collections.Generic.List<CustomerSecurityListingRefStructure> CustomerSecurityListingRef {
            get {
                return this._customerSecurityListingRef;
            }
            set {
                this._customerSecurityListingRef = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("FareContractSecurityListingRef")]
        public System.Collections.Generic.List<FareContractSecurityListingRefStructure> FareContractSecurityListingRef {
            get {
                return this._fareContractSecurityListingRef;
            }
            set {
                this._fareContractSecurityListingRef = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CustomerAccountSecurityListingRef")]
        public System.Collections.Generic.List<CustomerAccountSecurityListingRefStructure> CustomerAccountSecurityListingRef {
            get {
                return this._customerAccountSecurityListingRef;
            }
            set {
                this._customerAccountSecurityListingRef = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TravelDocumentSecurityListingRef")]
        public System.Collections.Generic.List<TravelDocumentSecurityListingRefStructure> TravelDocumentSecurityListingRef {
            get {
                return this._travelDocumentSecurityListingRef;
            }
            set {
                this._travelDocumentSecurityListingRef = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ServiceCalendarRef")]
        public System.Collections.Generic.List<ServiceCalendarRefStructure> ServiceCalendarRef {
            get {
                return this._serviceCalendarRef;
            }
            set {
                this._serviceCalendarRef = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("OperatingDayRef")]
        public System.Collections.Generic.List<OperatingDayRefStructure> OperatingDayRef {
            get {
                return this._operatingDayRef;
            }
            set {
                this._operatingDayRef = value;
            }
        }
        
        /// <summary>
        /// OperatingPeriodRef and UicOperatingPeriodRef use suffixless item types named like their
        /// properties. Each accepts only its own class, and each name follows the same
        /// type-versus-expression rule as ClassOfUseRef.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("OperatingPeriodRef")]
        public System.Collections.Generic.List<OperatingPeriodRef> OperatingPeriodRef {
            get {
                return this._operatingPeriodRef;
            }
            set {
                this._operatingPeriodRef = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("UicOperatingPeriodRef")]
        public System.Collections.Generic.List<UicOperatingPeriodRef> UicOperatingPeriodRef {
            get {
                return this._uicOperatingPeriodRef;
            }
            set {
                this._uicOperatingPeriodRef = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TrainInCompoundTrainRef")]
        public System.Collections.Generic.List<TrainInCompoundTrainRefStructure> TrainInCompoundTrainRef {
            get {
                return this._trainInCompoundTrainRef;
            }
            set {
                this._trainInCompoundTrainRef = value;
            }
        }
        
        /// <summary>
        /// TrainElementRef and TrainComponentRef are filled independently. Reading a document with
        /// one of each gives each list Count 1, regardless of the order in which the two elements
        /// appear.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TrainElementRef")]
        public System.Collections.Generic.List<TrainElementRefStructure> TrainElementRef {
            get {
                return this._trainElementRef;
            }
            set {
                this._trainElementRef = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TrainComponentRef")]
        public System.Collections.Generic.List<TrainComponentRefStructure> TrainComponentRef {
            get {
                return this._trainComponentRef;
            }
            set {
                this._trainComponentRef = value;
            }
        }
        
        /// <summary>
        /// After reading a document with no OperationalContextRef elements, expect this property to
        /// hold no items, either as null or as an empty list, and treat both alike, just as the
        /// writer does.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("OperationalContextRef")]
        public System.Collections.Generic.List<OperationalContextRefStructure> OperationalContextRef {
            get {
                // Like every getter here, this returns the live list. A caller that enumerates it
                // while also adding items to the same list will get an InvalidOperationException
                // from List<T>.
                return this._operationalContextRef;
            }
            set {
                this._operationalContextRef = value;
            }
        }
    }
}
