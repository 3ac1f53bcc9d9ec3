/*
 * Holds many independent lists of typed references and maps each list to a repeated XML element
 * through System.Xml.Serialization. Each list sits behind a property whose XmlElement attribute
 * fixes the element name, so every item becomes one element with that name and there is no wrapper
 * element. Most lists are paired with a read-only bool named after the list plus "Specified".
 * XmlSerializer checks such a flag to decide whether to write the matching member. Each flag
 * reports true only when its list exists and holds at least one item, so a null list and an empty
 * list both leave no trace in the output. The lists share no state, and the properties can be set
 * or read in any order.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    public partial class ObjectByValueGroupObjectReferences
    {
        /// <summary>
        /// With XmlElement on a List, each item is written as its own ResponsibilitySetRef element
        /// directly inside the parent. For example, a list of two references gives two sibling
        /// ResponsibilitySetRef elements with no enclosing list element.
        /// </summary>
        [System.Xml.Serialization.XmlElement("ResponsibilitySetRef")]
        public List<ResponsibilitySetRefStructure> ResponsibilitySetRef
        {
            // Returns the stored list reference itself, which may be null. A caller must assign a
            // list before calling Add through this getter, or the call throws
            // NullReferenceException.
            get { return _responsibilitySetRef; }
            // Stores the caller's list reference as given, and null is accepted. Because the same
            // instance is kept, items the caller adds to or removes from that list later also
            // change what gets serialized.
            set { _responsibilitySetRef = value; }
        }

        /// <summary>
        /// XmlIgnore stops the flag from being written or read as an element of its own.
        /// XmlSerializer pairs it with ResponsibilitySetRef by name and asks it whether that member
        /// should be emitted.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool ResponsibilitySetRefSpecified
        {
            // Traced by case: a null list gives false because of the null check, which also keeps
            // Count from being read on null. An empty list gives false because Count is 0. A list
            // with one item gives true. There is no setter, so reading a document cannot force the
            // flag; it always follows the current list contents.
            get { return ResponsibilitySetRef != null && ResponsibilitySetRef.Count > 0; }
        }

        /// <summary>
        /// The element name comes from the attribute string and not from the property name.
        /// Renaming the property therefore leaves the XML unchanged, while editing the string
        /// changes which elements are written and matched on read.
        /// </summary>
        [System.Xml.Serialization.XmlElement("OrganisationRef")]
        public List<OrganisationRefStructure> OrganisationRef
        {
            get { return _organisationRef; }
            // A setter is present, so the serializer can store a list it builds while reading
            // OrganisationRef elements.
            set { _organisationRef = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool OrganisationRefSpecified
        {
            // A list that was assigned and later cleared reads as not specified, exactly like one
            // that was never assigned, so callers cannot tell those two states apart through this
            // flag.
            get { return OrganisationRef != null && OrganisationRef.Count > 0; }
        }

        /// <summary>
        /// This list is separate from OrganisationRef, so each reference is written under the
        /// element name of the property that holds it, whatever other lists contain.
        /// </summary>
        [System.Xml.Serialization.XmlElement("OtherOrganisationRef")]
        public List<OtherOrganisationRefStructure> OtherOrganisationRef
        {
            get { return _otherOrganisationRef; }
            set { _otherOrganisationRef = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool OtherOrganisationRefSpecified
        {
            // The flag is computed afresh on each read, with nothing cached, so it always reflects
            // the list as it stands at serialization time.
            get { return OtherOrganisationRef != null && OtherOrganisationRef.Count > 0; }
        }

        /// <summary>
        /// The list order is the order in which TravelAgentRef elements are written, and reading
        /// fills the list in document order.
        /// </summary>
        [System.Xml.Serialization.XmlElement("TravelAgentRef")]
        public List<TravelAgentRefStructure> TravelAgentRef
        {
            get { return _travelAgentRef; }
            set { _travelAgentRef = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool TravelAgentRefSpecified
        {
            // With a single null item in the list, Count is 1 and the flag is true; the check
            // counts entries and does not inspect them.
            get { return TravelAgentRef != null && TravelAgentRef.Count > 0; }
        }

        /// <summary>
        /// Follows the same pattern as the other lists: a settable list mapped to repeated
        /// ServicedOrganisationRef elements, plus a derived flag that suppresses the element when
        /// the list is null or empty.
        /// </summary>
        [System.Xml.Serialization.XmlElement("ServicedOrganisationRef")]
        public List<ServicedOrganisationRefStructure> ServicedOrganisationRef
        {
            get { return _servicedOrganisationRef; }
            set { _servicedOrganisationRef = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool ServicedOrganisationRefSpecified
        {
            // False for both null and zero items, so an object with no serviced-organisation
            // references writes no ServicedOrganisationRef element at all.
            get { return ServicedOrganisationRef != null && ServicedOrganisationRef.Count > 0; }
        }

        [System.Xml.Serialization.XmlElement("ManagementAgentRef")]
        public List<ManagementAgentRefStructure> ManagementAgentRef
        {
            // The getter does no lazy creation, so reading the property never allocates a list and
            // never changes the Specified result.
            get { return _managementAgentRef; }
            set { _managementAgentRef = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool ManagementAgentRefSpecified
        {
            get { return ManagementAgentRef != null && ManagementAgentRef.Count > 0; }
        }

        /// <summary>
        /// Items go out under the element name GeneralOrganisationRef, taken from the attribute
        /// string.
        /// </summary>
        [System.Xml.Serialization.XmlElement("GeneralOrganisationRef")]
        public List<GeneralOrganisationRefStructure> GeneralOrganisationRef
        {
            get { return _generalOrganisationRef; }
            set { _generalOrganisationRef = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool GeneralOrganisationRefSpecified
        {
            // Requires Count > 0 rather than mere non-null, so an empty list created ahead of time
            // does not count as present.
            get { return GeneralOrganisationRef != null && GeneralOrganisationRef.Count > 0; }
        }

        /// <summary>
        /// The element name repeats the property name here, but the attribute string is what the
        /// serializer matches.
        /// </summary>
        [System.Xml.Serialization.XmlElement("TransportOrganisationRef")]
        public List<TransportOrganisationRefStructure> TransportOrganisationRef
        {
            get { return _transportOrganisationRef; }
            set { _transportOrganisationRef = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool TransportOrganisationRefSpecified
        {
            get { return TransportOrganisationRef != null && TransportOrganisationRef.Count > 0; }
        }

        /// <summary>
        /// Each operator reference in the list becomes one OperatorRef element, so three references
        /// give three elements in list order.
        /// </summary>
        [System.Xml.Serialization.XmlElement("OperatorRef")]
        public List<OperatorRefStructure> OperatorRef
        {
            get { return _operatorRef; }
            set { _operatorRef = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool OperatorRefSpecified
        {
            // Returns true only when the list holds at least one entry; with nothing to write, the
            // element is skipped.
            get { return OperatorRef != null && OperatorRef.Count > 0; }
        }

        /// <summary>
        /// The item type here is AuthorityRef itself, not a ...Structure type as on most
        /// neighbouring lists. The XML element name is still set by the attribute string.
        /// </summary>
        [System.Xml.Serialization.XmlElement("AuthorityRef")]
        public List<AuthorityRef> AuthorityRef
        {
            get { return _authorityRef; }
            set { _authorityRef = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool AuthorityRefSpecified
        {
            // Works the same way as the other flags, whatever the item type: null or empty gives
            // false, one or more items gives true.
            get { return AuthorityRef != null && AuthorityRef.Count > 0; }
        }

        /// <summary>
        /// Items are written as RetailConsortiumRef elements, and reading collects every such
        /// element into this list in document order.
        /// </summary>
        [System.Xml.Serialization.XmlElement("RetailConsortiumRef")]
        public List<RetailConsortiumRefStructure> RetailConsortiumRef
        {
            get { return _retailConsortiumRef; }
            set { _retailConsortiumRef = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool RetailConsortiumRefSpecified
        {
            get { return RetailConsortiumRef != null && RetailConsortiumRef.Count > 0; }
        }

        /// <summary>
        /// Each OnlineServiceOperatorRef item maps one-to-one to an element, so the list length
        /// equals the number of elements written.
        /// </summary>
        [System.Xml.Serialization.XmlElement("OnlineServiceOperatorRef")]
        public List<OnlineServiceOperatorRefStructure> OnlineServiceOperatorRef
        {
            get { return _onlineServiceOperatorRef; }
            set { _onlineServiceOperatorRef = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool OnlineServiceOperatorRefSpecified
        {
            get { return OnlineServiceOperatorRef != null && OnlineServiceOperatorRef.Count > 0; }
        }

        /// <summary>
        /// The list may hold several items even though the property refers to all organisations;
        /// the code puts no limit on its length.
        /// </summary>
        [System.Xml.Serialization.XmlElement("AllOrganisationsRef")]
        public List<AllOrganisationsRefStructure> AllOrganisationsRef
        {
            get { return _allOrganisationsRef; }
            set { _allOrganisationsRef = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool AllOrganisationsRefSpecified
        {
            // Two items give true and two AllOrganisationsRef elements; zero items give false and
            // none.
            get { return AllOrganisationsRef != null && AllOrganisationsRef.Count > 0; }
        }

        /// <summary>
        /// Stored and returned by reference with no validation, so duplicate entries are kept and
        /// each one is written as its own element.
        /// </summary>
        [System.Xml.Serialization.XmlElement("AllTransportOrganisationsRef")]
        public List<AllTransportOrganisationsRefStructure> AllTransportOrganisationsRef
        {
            get { return _allTransportOrganisationsRef; }
            set { _allTransportOrganisationsRef = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool AllTransportOrganisationsRefSpecified
        {
            get { return AllTransportOrganisationsRef != null && AllTransportOrganisationsRef.Count > 0; }
        }

        /// <summary>
        /// The attribute string and the property name match here. A rename needs only the property
        /// changed, while the XML contract lives in the attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElement("AllPublicTransportOrganisationsRef")]
        public List<AllPublicTransportOrganisationsRefStructure> AllPublicTransportOrganisationsRef
        {
            get { return _allPublicTransportOrganisationsRef; }
            set { _allPublicTransportOrganisationsRef = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool AllPublicTransportOrganisationsRefSpecified
        {
            get { return AllPublicTransportOrganisationsRef != null && AllPublicTransportOrganisationsRef.Count > 0; }
        }

        /// <summary>
        /// Follows the same pattern as the other lists: repeated AllOperatorsRef elements backed by
        /// a plain settable list.
        /// </summary>
        [System.Xml.Serialization.XmlElement("AllOperatorsRef")]
        public List<AllOperatorsRefStructure> AllOperatorsRef
        {
            get { return _allOperatorsRef; }
            set { _allOperatorsRef = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool AllOperatorsRefSpecified
        {
            get { return AllOperatorsRef != null && AllOperatorsRef.Count > 0; }
        }

        /// <summary>
        /// Items are written in list order as AllAuthoritiesRef elements.
        /// </summary>
        [System.Xml.Serialization.XmlElement("AllAuthoritiesRef")]
        public List<AllAuthoritiesRefStructure> AllAuthoritiesRef
        {
            get { return _allAuthoritiesRef; }
            set { _allAuthoritiesRef = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool AllAuthoritiesRefSpecified
        {
            get { return AllAuthoritiesRef != null && AllAuthoritiesRef.Count > 0; }
        }

        /// <summary>
        /// Setting this list to null clears it for serialization just as an empty list would,
        /// because the flag below treats both the same.
        /// </summary>
        [System.Xml.Serialization.XmlElement("OrganisationPartRef")]
        public List<OrganisationPartRefStructure> OrganisationPartRef
        {
            get { return _organisationPartRef; }
            set { _organisationPartRef = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool OrganisationPartRefSpecified
        {
            get { return OrganisationPartRef != null && OrganisationPartRef.Count > 0; }
        }

        /// <summary>
        /// The serializer reads and writes DepartmentRef elements through this property, using the
        /// list reference held in the backing field.
        /// </summary>
        [System.Xml.Serialization.XmlElement("DepartmentRef")]
        public List<DepartmentRefStructure> DepartmentRef
        {
            get { return _departmentRef; }
            set { _departmentRef = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool DepartmentRefSpecified
        {
            get { return DepartmentRef != null && DepartmentRef.Count > 0; }
        }

        /// <summary>
        /// Each item in the list becomes one OrganisationalUnitRef element.
        /// </summary>
        [System.Xml.Serialization.XmlElement("OrganisationalUnitRef")]
        public List<OrganisationalUnitRefStructure> OrganisationalUnitRef
        {
            get { return _organisationalUnitRef; }
            set { _organisationalUnitRef = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool OrganisationalUnitRefSpecified
        {
            get { return OrganisationalUnitRef != null && OrganisationalUnitRef.Count > 0; }
        }

        /// <summary>
        /// As with the other properties, the list is shared by reference with whoever assigned it.
        /// </summary>
        [System.Xml.Serialization.XmlElement("ControlCentreRef")]
        public List<ControlCentreRefStructure> ControlCentreRef
        {
            get { return _controlCentreRef; }
            set { _controlCentreRef = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool ControlCentreRefSpecified
        {
            get { return ControlCentreRef != null && ControlCentreRef.Count > 0; }
        }

        /// <summary>
        /// Items map to ResponsibilityRoleRef elements. An empty list written here gives the same
        /// output as no list.
        /// </summary>
        [System.Xml.Serialization.XmlElement("ResponsibilityRoleRef")]
        public List<ResponsibilityRoleRefStructure> ResponsibilityRoleRef
        {
            get { return _responsibilityRoleRef; }
            set { _responsibilityRoleRef = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool ResponsibilityRoleRefSpecified
        {
            get { return ResponsibilityRoleRef != null && ResponsibilityRoleRef.Count > 0; }
        }

        /// <summary>
        /// Validity condition references are written one element per item, under the fixed name
        /// ValidityConditionRef.
        /// </summary>
        [System.Xml.Serialization.XmlElement("ValidityConditionRef")]
        public List<ValidityConditionRefStructure> ValidityConditionRef
        {
            get { return _validityConditionRef; }
            set { _validityConditionRef = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool ValidityConditionRefSpecified
        {
            // Evaluated on each serialization pass, so it stays correct even if items are added
            // after the list is assigned.
            get { return ValidityConditionRef != null && ValidityConditionRef.Count > 0; }
        }

        /// <summary>
        /// Holds ValidityTriggerRef items, and the whole list is replaced when the setter runs.
        /// </summary>
        [System.Xml.Serialization.XmlElement("ValidityTriggerRef")]
        public List<ValidityTriggerRefStructure> ValidityTriggerRef
        {
            get { return _validityTriggerRef; }
            set { _validityTriggerRef = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool ValidityTriggerRefSpecified
        {
            get { return ValidityTriggerRef != null && ValidityTriggerRef.Count > 0; }
        }

        /// <summary>
        /// The order of ValidityRuleParameterRef elements matches the list order.
        /// </summary>
        [System.Xml.Serialization.XmlElement("ValidityRuleParameterRef")]
        public List<ValidityRuleParameterRefStructure> ValidityRuleParameterRef
        {
            get { return _validityRuleParameterRef; }
            set { _validityRuleParameterRef = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool ValidityRuleParameterRefSpecified
        {
            get { return ValidityRuleParameterRef != null && ValidityRuleParameterRef.Count > 0; }
        }

        /// <summary>
        /// Items are written as AvailabilityConditionRef elements, following the same null-or-empty
        /// rule as every flag here.
        /// </summary>
        [System.Xml.Serialization.XmlElement("AvailabilityConditionRef")]
        public List<AvailabilityConditionRefStructure> AvailabilityConditionRef
        {
            get { return _availabilityConditionRef; }
            set { _availabilityConditionRef = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool AvailabilityConditionRefSpecified
        {
            get { return AvailabilityConditionRef != null && AvailabilityConditionRef.Count > 0; }
        }

        /// <summary>
        /// The frame reference lists start here. Each has its own list and flag, and none depends
        /// on the others.
        /// </summary>
        [System.Xml.Serialization.XmlElement("VersionFrameRef")]
        public List<VersionFrameRefStructure> VersionFrameRef
        {
            get { return _versionFrameRef; }
            set { _versionFrameRef = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool VersionFrameRefSpecified
        {
            get { return VersionFrameRef != null && VersionFrameRef.Count > 0; }
        }

        /// <summary>
        /// CompositeFrameRef items serialize one per element, with no wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlElement("CompositeFrameRef")]
        public List<CompositeFrameRefStructure> CompositeFrameRef
        {
            get { return _compositeFrameRef; }
            set { _compositeFrameRef = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool CompositeFrameRefSpecified
        {
            get { return CompositeFrameRef != null && CompositeFrameRef.Count > 0; }
        }

        /// <summary>
        /// The same null-or-empty suppression applies through GeneralFrameRefSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElement("GeneralFrameRef")]
        public List<GeneralFrameRefStructure> GeneralFrameRef
        {
            get { return _generalFrameRef; }
            set { _generalFrameRef = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool GeneralFrameRefSpecified
        {
            get { return GeneralFrameRef != null && GeneralFrameRef.Count > 0; }
        }

        /// <summary>
        /// Items are written as ResourceFrameRef elements.
        /// </summary>
        [System.Xml.Serialization.XmlElement("ResourceFrameRef")]
        public List<ResourceFrameRefStructure> ResourceFrameRef
        {
            get { return _resourceFrameRef; }
            set { _resourceFrameRef = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool ResourceFrameRefSpecified
        {
            get { return ResourceFrameRef != null && ResourceFrameRef.Count > 0; }
        }

        /// <summary>
        /// As with AuthorityRef, the item type carries no Structure suffix, but the element name
        /// still comes from the attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElement("ServiceCalendarFrameRef")]
        public List<ServiceCalendarFrameRef> ServiceCalendarFrameRef
        {
            get { return _serviceCalendarFrameRef; }
            set { _serviceCalendarFrameRef = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool ServiceCalendarFrameRefSpecified
        {
            // Null-guarded before Count is read, so an unset list never throws here.
            get { return ServiceCalendarFrameRef != null && ServiceCalendarFrameRef.Count > 0; }
        }

        /// <summary>
        /// InfrastructureFrameRef items are stored and returned as one shared list reference.
        /// </summary>
        [System.Xml.Serialization.XmlElement("InfrastructureFrameRef")]
        public List<InfrastructureFrameRefStructure> InfrastructureFrameRef
        {
            get { return _infrastructureFrameRef; }
            set { _infrastructureFrameRef = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool InfrastructureFrameRefSpecified
        {
            get { return InfrastructureFrameRef != null && InfrastructureFrameRef.Count > 0; }
        }

        /// <summary>
        /// Each SiteFrameRef item gives one element when the list is non-empty.
        /// </summary>
        [System.Xml.Serialization.XmlElement("SiteFrameRef")]
        public List<SiteFrameRefStructure> SiteFrameRef
        {
            get { return _siteFrameRef; }
            set { _siteFrameRef = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool SiteFrameRefSpecified
        {
            get { return SiteFrameRef != null && SiteFrameRef.Count > 0; }
        }

        /// <summary>
        /// Items are written as ServiceFrameRef elements in list order.
        /// </summary>
        [System.Xml.Serialization.XmlElement("ServiceFrameRef")]
        public List<ServiceFrameRefStructure> ServiceFrameRef
        {
            get { return _serviceFrameRef; }
            set { _serviceFrameRef = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool ServiceFrameRefSpecified
        {
            get { return ServiceFrameRef != null && ServiceFrameRef.Count > 0; }
        }

        /// <summary>
        /// Reading a document with N TimetableFrameRef elements yields a list of N items.
        /// </summary>
        [System.Xml.Serialization.XmlElement("TimetableFrameRef")]
        public List<TimetableFrameRefStructure> TimetableFrameRef
        {
            get { return _timetableFrameRef; }
            set { _timetableFrameRef = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool TimetableFrameRefSpecified
        {
            get { return TimetableFrameRef != null && TimetableFrameRef.Count > 0; }
        }

        /// <summary>
        /// VehicleScheduleFrameRef items follow the same repeated-element mapping as the other
        /// frame references.
        /// </summary>
        [System.Xml.Serialization.XmlElement("VehicleScheduleFrameRef")]
        public List<VehicleScheduleFrameRefStructure> VehicleScheduleFrameRef
        {
            get { return _vehicleScheduleFrameRef; }
            set { _vehicleScheduleFrameRef = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool VehicleScheduleFrameRefSpecified
        {
            get { return VehicleScheduleFrameRef != null && VehicleScheduleFrameRef.Count > 0; }
        }

        /// <summary>
        /// DriverScheduleFrameRef list, whose output is governed by its Specified flag below.
        /// </summary>
        [System.Xml.Serialization.XmlElement("DriverScheduleFrameRef")]
        public List<DriverScheduleFrameRefStructure> DriverScheduleFrameRef
        {
            get { return _driverScheduleFrameRef; }
            set { _driverScheduleFrameRef = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool DriverScheduleFrameRefSpecified
        {
            get { return DriverScheduleFrameRef != null && DriverScheduleFrameRef.Count > 0; }
        }

        /// <summary>
        /// Each fare frame reference becomes a FareFrameRef element.
        /// </summary>
        [System.Xml.Serialization.XmlElement("FareFrameRef")]
        public List<FareFrameRefStructure> FareFrameRef
        {
            get { return _fareFrameRef; }
            set { _fareFrameRef = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool FareFrameRefSpecified
        {
            get { return FareFrameRef != null && FareFrameRef.Count > 0; }
        }

        /// <summary>
        /// SalesTransactionFrameRef items map one-to-one to elements.
        /// </summary>
        [System.Xml.Serialization.XmlElement("SalesTransactionFrameRef")]
        public List<SalesTransactionFrameRefStructure> SalesTransactionFrameRef
        {
            get { return _salesTransactionFrameRef; }
            set { _salesTransactionFrameRef = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool SalesTransactionFrameRefSpecified
        {
            get { return SalesTransactionFrameRef != null && SalesTransactionFrameRef.Count > 0; }
        }

        /// <summary>
        /// MobilityJourneyFrameRef list, written only when it holds at least one item.
        /// </summary>
        [System.Xml.Serialization.XmlElement("MobilityJourneyFrameRef")]
        public List<MobilityJourneyFrameRefStructure> MobilityJourneyFrameRef
        {
            get { return _mobilityJourneyFrameRef; }
            set { _mobilityJourneyFrameRef = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool MobilityJourneyFrameRefSpecified
        {
            get { return MobilityJourneyFrameRef != null && MobilityJourneyFrameRef.Count > 0; }
        }

        /// <summary>
        /// MobilityServiceFrameRef items follow the same pattern as the other frame references.
        /// </summary>
        [System.Xml.Serialization.XmlElement("MobilityServiceFrameRef")]
        public List<MobilityServiceFrameRefStructure> MobilityServiceFrameRef
        {
            get { return _mobilityServiceFrameRef; }
            set { _mobilityServiceFrameRef = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool MobilityServiceFrameRefSpecified
        {
            get { return MobilityServiceFrameRef != null && MobilityServiceFrameRef.Count > 0; }
        }

        /// <summary>
        /// Day-type references are written as DayTypeRef elements and kept apart from
        /// FareDayTypeRef items, which use their own list.
        /// </summary>
        [System.Xml.Serialization.XmlElement("DayTypeRef")]
        public List<DayTypeRefStructure> DayTypeRef
        {
            get { return _dayTypeRef; }
            set { _dayTypeRef = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool DayTypeRefSpecified
        {
            get { return DayTypeRef != null && DayTypeRef.Count > 0; }
        }

        /// <summary>
        /// FareDayTypeRef is a separate list, so each reference appears under the element name of
        /// the property that holds it.
        /// </summary>
        [System.Xml.Serialization.XmlElement("FareDayTypeRef")]
        public List<FareDayTypeRefStructure> FareDayTypeRef
        {
            get { return _fareDayTypeRef; }
            set { _fareDayTypeRef = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool FareDayTypeRefSpecified
        {
            get { return FareDayTypeRef != null && FareDayTypeRef.Count > 0; }
        }

        /// <summary>
        /// TimebandRef items are written in list order.
        /// </summary>
        [System.Xml.Serialization.XmlElement("TimebandRef")]
        public List<TimebandRefStructure> TimebandRef
        {
            get { return _timebandRef; }
            set { _timebandRef = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool TimebandRefSpecified
        {
            get { return TimebandRef != null && TimebandRef.Count > 0; }
        }

        /// <summary>
        /// FacilityRef and the facility-set lists below are independent, so filling one has no
        /// effect on the others.
        /// </summary>
        [System.Xml.Serialization.XmlElement("FacilityRef")]
        public List<FacilityRefStructure> FacilityRef
        {
            get { return _facilityRef; }
            set { _facilityRef = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool FacilityRefSpecified
        {
            get { return FacilityRef != null && FacilityRef.Count > 0; }
        }

        /// <summary>
        /// FacilitySetRef items become FacilitySetRef elements.
        /// </summary>
        [System.Xml.Serialization.XmlElement("FacilitySetRef")]
        public List<FacilitySetRefStructure> FacilitySetRef
        {
            get { return _facilitySetRef; }
            set { _facilitySetRef = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool FacilitySetRefSpecified
        {
            get { return FacilitySetRef != null && FacilitySetRef.Count > 0; }
        }

        /// <summary>
        /// SiteFacilitySetRef list, handled the same way as its neighbours.
        /// </summary>
        [System.Xml.Serialization.XmlElement("SiteFacilitySetRef")]
        public List<SiteFacilitySetRefStructure> SiteFacilitySetRef
        {
            get { return _siteFacilitySetRef; }
            set { _siteFacilitySetRef = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool SiteFacilitySetRefSpecified
        {
            get { return SiteFacilitySetRef != null && SiteFacilitySetRef.Count > 0; }
        }

        /// <summary>
        /// ServiceFacilitySetRef items serialize one element each.
        /// </summary>
        [System.Xml.Serialization.XmlElement("ServiceFacilitySetRef")]
        public List<ServiceFacilitySetRefStructure> ServiceFacilitySetRef
        {
            get { return _serviceFacilitySetRef; }
            set { _serviceFacilitySetRef = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool ServiceFacilitySetRefSpecified
        {
            get { return ServiceFacilitySetRef != null && ServiceFacilitySetRef.Count > 0; }
        }

        /// <summary>
        /// AccommodationRef items are written only when the list is non-empty.
        /// </summary>
        [System.Xml.Serialization.XmlElement("AccommodationRef")]
        public List<AccommodationRefStructure> AccommodationRef
        {
            get { return _accommodationRef; }
            set { _accommodationRef = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool AccommodationRefSpecified
        {
            get { return AccommodationRef != null && AccommodationRef.Count > 0; }
        }

        /// <summary>
        /// OnboardStayRef list, mapped to repeated elements of that name.
        /// </summary>
        [System.Xml.Serialization.XmlElement("OnboardStayRef")]
        public List<OnboardStayRefStructure> OnboardStayRef
        {
            get { return _onboardStayRef; }
            set { _onboardStayRef = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool OnboardStayRefSpecified
        {
            get { return OnboardStayRef != null && OnboardStayRef.Count > 0; }
        }

        /// <summary>
        /// OpenTransportModeRef, SubmodeRef and ModeRef are three separate lists, each with its own
        /// element name.
        /// </summary>
        [System.Xml.Serialization.XmlElement("OpenTransportModeRef")]
        public List<OpenTransportModeRefStructure> OpenTransportModeRef
        {
            get { return _openTransportModeRef; }
            set { _openTransportModeRef = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool OpenTransportModeRefSpecified
        {
            get { return OpenTransportModeRef != null && OpenTransportModeRef.Count > 0; }
        }

        [System.Xml.Serialization.XmlElement("SubmodeRef")]
        public List<SubmodeRefStructure> SubmodeRef
        {
            get { return _submodeRef; }
            set { _submodeRef = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool SubmodeRefSpecified
        {
            get { return SubmodeRef != null && SubmodeRef.Count > 0; }
        }

        /// <summary>
        /// ModeRef items are written in list order and gated by ModeRefSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElement("ModeRef")]
        public List<ModeRefStructure> ModeRef
        {
            get { return _modeRef; }
            set { _modeRef = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool ModeRefSpecified
        {
            get { return ModeRef != null && ModeRef.Count > 0; }
        }

        /// <summary>
        /// Profile references use one list per profile kind, and none of these lists is derived
        /// from another.
        /// </summary>
        [System.Xml.Serialization.XmlElement("VehicleModelProfileRef")]
        public List<VehicleModelProfileRefStructure> VehicleModelProfileRef
        {
            get { return _vehicleModelProfileRef; }
            set { _vehicleModelProfileRef = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool VehicleModelProfileRefSpecified
        {
            get { return VehicleModelProfileRef != null && VehicleModelProfileRef.Count > 0; }
        }

        /// <summary>
        /// CarModelProfileRef items map to elements of that name.
        /// </summary>
        [System.Xml.Serialization.XmlElement("CarModelProfileRef")]
        public List<CarModelProfileRefStructure> CarModelProfileRef
        {
            get { return _carModelProfileRef; }
            set { _carModelProfileRef = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool CarModelProfileRefSpecified
        {
            get { return CarModelProfileRef != null && CarModelProfileRef.Count > 0; }
        }

        /// <summary>
        /// CycleModelProfileRef list, which follows the same null-or-empty rule.
        /// </summary>
        [System.Xml.Serialization.XmlElement("CycleModelProfileRef")]
        public List<CycleModelProfileRefStructure> CycleModelProfileRef
        {
            get { return _cycleModelProfileRef; }
            set { _cycleModelProfileRef = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool CycleModelProfileRefSpecified
        {
            get { return CycleModelProfileRef != null && CycleModelProfileRef.Count > 0; }
        }

        /// <summary>
        /// NoticeRef items become NoticeRef elements, one per item.
        /// </summary>
        [System.Xml.Serialization.XmlElement("NoticeRef")]
        public List<NoticeRefStructure> NoticeRef
        {
            get { return _noticeRef; }
            set { _noticeRef = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool NoticeRefSpecified
        {
            get { return NoticeRef != null && NoticeRef.Count > 0; }
        }

        /// <summary>
        /// DeliveryVariantRef list, stored and returned by reference.
        /// </summary>
        [System.Xml.Serialization.XmlElement("DeliveryVariantRef")]
        public List<DeliveryVariantRefStructure> DeliveryVariantRef
        {
            get { return _deliveryVariantRef; }
            set { _deliveryVariantRef = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool DeliveryVariantRefSpecified
        {
            get { return DeliveryVariantRef != null && DeliveryVariantRef.Count > 0; }
        }

        /// <summary>
        /// SchematicMapRef and SchematicMapMemberRef are kept in separate lists with separate
        /// flags.
        /// </summary>
        [System.Xml.Serialization.XmlElement("SchematicMapRef")]
        public List<SchematicMapRefStructure> SchematicMapRef
        {
            get { return _schematicMapRef; }
            set { _schematicMapRef = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool SchematicMapRefSpecified
        {
            get { return SchematicMapRef != null && SchematicMapRef.Count > 0; }
        }

        [System.Xml.Serialization.XmlElement("SchematicMapMemberRef")]
        public List<SchematicMapMemberRefStructure> SchematicMapMemberRef
        {
            get { return _schematicMapMemberRef; }
            set { _schematicMapMemberRef = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool SchematicMapMemberRefSpecified
        {
            get { return SchematicMapMemberRef != null && SchematicMapMemberRef.Count > 0; }
        }

        /// <summary>
        /// The security-list reference lists start here, and each list is independent of the
        /// others.
        /// </summary>
        [System.Xml.Serialization.XmlElement("SecurityListRef")]
        public List<SecurityListRefStructure> SecurityListRef
        {
            get { return _securityListRef; }
            set { _securityListRef = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool SecurityListRefSpecified
        {
            get { return SecurityListRef != null && SecurityListRef.Count > 0; }
        }

        /// <summary>
        /// BlacklistRef items are written as BlacklistRef elements when present.
        /// </summary>
        [System.Xml.Serialization.XmlElement("BlacklistRef")]
        public List<BlacklistRefStructure> BlacklistRef
        {
            get { return _blacklistRef; }
            set { _blacklistRef = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool BlacklistRefSpecified
        {
            get { return BlacklistRef != null && BlacklistRef.Count > 0; }
        }

        /// <summary>
        /// WhitelistRef items are written as WhitelistRef elements when present.
        /// </summary>
        [System.Xml.Serialization.XmlElement("WhitelistRef")]
        public List<WhitelistRefStructure> WhitelistRef
        {
            get { return _whitelistRef; }
            set { _whitelistRef = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool WhitelistRefSpecified
        {
            get { return WhitelistRef != null && WhitelistRef.Count > 0; }
        }

        /// <summary>
        /// SecurityListingRef items get their own element name, distinct from the more specific
        /// listing references below.
        /// </summary>
        [System.Xml.Serialization.XmlElement("SecurityListingRef")]
        public List<SecurityListingRefStructure> SecurityListingRef
        {
            get { return _securityListingRef; }
            set { _securityListingRef = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool SecurityListingRefSpecified
        {
            get { return SecurityListingRef != null && SecurityListingRef.Count > 0; }
        }

        /// <summary>
        /// MediumAccessDeviceSecurityListingRef items are written one element per item.
        /// </summary>
        [System.Xml.Serialization.XmlElement("MediumAccessDeviceSecurityListingRef")]
        public List<MediumAccessDeviceSecurityListingRefStructure> MediumAccessDeviceSecurityListingRef
        {
            get { return _mediumAccessDeviceSecurityListingRef; }
            set { _mediumAccessDeviceSecurityListingRef = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool MediumAccessDeviceSecurityListingRefSpecified
        {
            // True for one or more entries and false for null or an empty list.
            get { return MediumAccessDeviceSecurityListingRef != null && MediumAccessDeviceSecurityListingRef.Count > 0; }
        }

        /// <summary>
        /// The list is stored and returned by reference like the others, and its items are written
        /// as RetailDeviceSecurityListingRef elements.
        /// </summary>
        [System.Xml.Serialization.XmlElement("RetailDeviceSecurityListingRef")]
        public List<RetailDeviceSecurityListingRefStructure> RetailDeviceSecurityListingRef
        {
            get { return _retailDeviceSecurityListingRef; }
            // Assigning null or a new list replaces the stored reference, and the previous list is
            // no longer reachable through this property.
            set { _retailDeviceSecurityListingRef = value; }
        }
    }
}
