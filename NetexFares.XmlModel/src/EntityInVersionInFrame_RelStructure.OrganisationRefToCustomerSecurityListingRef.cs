/*
 * Maps a long run of optional, repeatable reference elements onto lists that XmlSerializer reads
 * and writes, as one part of a partial class built on ContainmentAggregationStructure. Each list
 * property carries XmlElement, so its items become sibling elements named after the property, with
 * no wrapping element. Most lists have a matching get-only bool, marked XmlIgnore and named after
 * the list plus "Specified". XmlSerializer checks that bool before writing the list, and it is
 * true only when the list exists and holds at least one item. Lists are kept by reference in
 * backing fields and are never copied.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
	public partial class EntityInVersionInFrame_RelStructure : ContainmentAggregationStructure
	{
		/// <summary>
		/// XmlElement on a List, without XmlArray, writes the items flat. A list of two
		/// OrganisationRefStructure items becomes two consecutive OrganisationRef elements, and
		/// repeated OrganisationRef elements read from XML are gathered into this one list.
		/// </summary>
		[XmlElement("OrganisationRef")]
		public List<OrganisationRefStructure> OrganisationRef
		{
			// Returns the backing field as it stands. It stays null until something assigns it or
			// deserialization fills it, so check for null before reading Count or iterating.
			get { return this._organisationRef; }
			// Stores the caller's list reference itself. Later edits to that list show up in what
			// this object serializes, and two objects given the same list share it. Null is
			// accepted and reads back as null.
			set { this._organisationRef = value; }
		}
		
		/// <summary>
		/// XmlIgnore keeps this flag out of the XML. XmlSerializer still looks for a public bool
		/// named after a member plus "Specified" and consults it before writing OrganisationRef.
		/// </summary>
		[XmlIgnore]
		public bool OrganisationRefSpecified
		{
			// The null-conditional gives an int?, and comparing null with 0 yields false. A null
			// list gives false, an empty list gives 0 > 0, which is false, and one item gives
			// true. An empty list therefore writes no element at all.
			get { return this.OrganisationRef?.Count > 0; }
		}
		
		/// <summary>
		/// Uses the same flat-list mapping with OtherOrganisationRefStructure items under the
		/// element name OtherOrganisationRef.
		/// </summary>
		[XmlElement("OtherOrganisationRef")]
		public List<OtherOrganisationRefStructure> OtherOrganisationRef
		{
			// Like every getter here, this hands out the live list, so adding to the returned list
			// changes this object directly.
			get { return this._otherOrganisationRef; }
			set { this._otherOrganisationRef = value; }
		}
		
		[XmlIgnore]
		public bool OtherOrganisationRefSpecified
		{
			// The flag is get-only and cannot be switched on by hand. To make OtherOrganisationRef
			// appear in output, put at least one item in the list.
			get { return this.OtherOrganisationRef?.Count > 0; }
		}
		
		/// <summary>
		/// TravelAgentRefStructure items are written as repeated TravelAgentRef elements, in list
		/// order.
		/// </summary>
		[XmlElement("TravelAgentRef")]
		public List<TravelAgentRefStructure> TravelAgentRef
		{
			get { return this._travelAgentRef; }
			set { this._travelAgentRef = value; }
		}
		
		[XmlIgnore]
		public bool TravelAgentRefSpecified
		{
			// Clearing the list, or assigning an empty one, makes this false and drops every
			// TravelAgentRef element, just as assigning null would.
			get { return this.TravelAgentRef?.Count > 0; }
		}
		
		/// <summary>
		/// Reference list for ServicedOrganisationRef elements. Its setter and Specified flag
		/// follow the same rules as OrganisationRef above.
		/// </summary>
		[XmlElement("ServicedOrganisationRef")]
		public List<ServicedOrganisationRefStructure> ServicedOrganisationRef
		{
			get { return this._servicedOrganisationRef; }
			set { this._servicedOrganisationRef = value; }
		}
		
		[XmlIgnore]
		public bool ServicedOrganisationRefSpecified
		{
			get { return this.ServicedOrganisationRef?.Count > 0; }
		}
		
		/// <summary>
		/// ManagementAgentRefStructure items map to repeated ManagementAgentRef elements.
		/// </summary>
		[XmlElement("ManagementAgentRef")]
		public List<ManagementAgentRefStructure> ManagementAgentRef
		{
			get { return this._managementAgentRef; }
			set { this._managementAgentRef = value; }
		}
		
		[XmlIgnore]
		public bool ManagementAgentRefSpecified
		{
			get { return this.ManagementAgentRef?.Count > 0; }
		}
		
		/// <summary>
		/// GeneralOrganisationRefStructure items map to repeated GeneralOrganisationRef elements.
		/// </summary>
		[XmlElement("GeneralOrganisationRef")]
		public List<GeneralOrganisationRefStructure> GeneralOrganisationRef
		{
			get { return this._generalOrganisationRef; }
			set { this._generalOrganisationRef = value; }
		}
		
		[XmlIgnore]
		public bool GeneralOrganisationRefSpecified
		{
			get { return this.GeneralOrganisationRef?.Count > 0; }
		}
		
		/// <summary>
		/// TransportOrganisationRefStructure items map to repeated TransportOrganisationRef
		/// elements.
		/// </summary>
		[XmlElement("TransportOrganisationRef")]
		public List<TransportOrganisationRefStructure> TransportOrganisationRef
		{
			get { return this._transportOrganisationRef; }
			set { this._transportOrganisationRef = value; }
		}
		
		[XmlIgnore]
		public bool TransportOrganisationRefSpecified
		{
			get { return this.TransportOrganisationRef?.Count > 0; }
		}
		
		/// <summary>
		/// OperatorRefStructure items map to repeated OperatorRef elements.
		/// </summary>
		[XmlElement("OperatorRef")]
		public List<OperatorRefStructure> OperatorRef
		{
			get { return this._operatorRef; }
			set { this._operatorRef = value; }
		}
		
		[XmlIgnore]
		public bool OperatorRefSpecified
		{
			// Item count alone drives this flag, so a list holding only null entries still counts
			// as non-empty and returns true.
			get { return this.OperatorRef?.Count > 0; }
		}
		
		/// <summary>
		/// The item type is named AuthorityRef, the same as this property. In the List&lt;&gt; type
		/// argument only a type can appear, so the name there resolves to the item type, not to
		/// this property.
		/// </summary>
		[XmlElement("AuthorityRef")]
		public List<AuthorityRef> AuthorityRef
		{
			get { return this._authorityRef; }
			set { this._authorityRef = value; }
		}
		
		[XmlIgnore]
		public bool AuthorityRefSpecified
		{
			// Same rule as the other flags: null or empty gives false, and one or more entries
			// gives true.
			get { return this.AuthorityRef?.Count > 0; }
		}
		
		[XmlElement("RetailConsortiumRef")]
		public List<RetailConsortiumRefStructure> RetailConsortiumRef
		{
			get { return this._retailConsortiumRef; }
			set { this._retailConsortiumRef = value; }
		}
		
		[XmlIgnore]
		public bool RetailConsortiumRefSpecified
		{
			get { return this.RetailConsortiumRef?.Count > 0; }
		}
		
		/// <summary>
		/// OnlineServiceOperatorRefStructure items map to repeated OnlineServiceOperatorRef
		/// elements.
		/// </summary>
		[XmlElement("OnlineServiceOperatorRef")]
		public List<OnlineServiceOperatorRefStructure> OnlineServiceOperatorRef
		{
			get { return this._onlineServiceOperatorRef; }
			set { this._onlineServiceOperatorRef = value; }
		}
		
		[XmlIgnore]
		public bool OnlineServiceOperatorRefSpecified
		{
			get { return this.OnlineServiceOperatorRef?.Count > 0; }
		}
		
		/// <summary>
		/// AllOrganisationsRefStructure items map to repeated AllOrganisationsRef elements. Like
		/// every list here, the element can occur any number of times, including zero.
		/// </summary>
		[XmlElement("AllOrganisationsRef")]
		public List<AllOrganisationsRefStructure> AllOrganisationsRef
		{
			get { return this._allOrganisationsRef; }
			set { this._allOrganisationsRef = value; }
		}
		
		[XmlIgnore]
		public bool AllOrganisationsRefSpecified
		{
			get { return this.AllOrganisationsRef?.Count > 0; }
		}
		
		/// <summary>
		/// AllTransportOrganisationsRefStructure items map to repeated AllTransportOrganisationsRef
		/// elements.
		/// </summary>
		[XmlElement("AllTransportOrganisationsRef")]
		public List<AllTransportOrganisationsRefStructure> AllTransportOrganisationsRef
		{
			get { return this._allTransportOrganisationsRef; }
			set { this._allTransportOrganisationsRef = value; }
		}
		
		[XmlIgnore]
		public bool AllTransportOrganisationsRefSpecified
		{
			get { return this.AllTransportOrganisationsRef?.Count > 0; }
		}
		
		/// <summary>
		/// AllPublicTransportOrganisationsRefStructure items map to repeated
		/// AllPublicTransportOrganisationsRef elements.
		/// </summary>
		[XmlElement("AllPublicTransportOrganisationsRef")]
		public List<AllPublicTransportOrganisationsRefStructure> AllPublicTransportOrganisationsRef
		{
			get { return this._allPublicTransportOrganisationsRef; }
			set { this._allPublicTransportOrganisationsRef = value; }
		}
		
		[XmlIgnore]
		public bool AllPublicTransportOrganisationsRefSpecified
		{
			get { return this.AllPublicTransportOrganisationsRef?.Count > 0; }
		}
		
		[XmlElement("AllOperatorsRef")]
		public List<AllOperatorsRefStructure> AllOperatorsRef
		{
			get { return this._allOperatorsRef; }
			set { this._allOperatorsRef = value; }
		}
		
		[XmlIgnore]
		public bool AllOperatorsRefSpecified
		{
			get { return this.AllOperatorsRef?.Count > 0; }
		}
		
		/// <summary>
		/// AllAuthoritiesRefStructure items map to repeated AllAuthoritiesRef elements.
		/// </summary>
		[XmlElement("AllAuthoritiesRef")]
		public List<AllAuthoritiesRefStructure> AllAuthoritiesRef
		{
			get { return this._allAuthoritiesRef; }
			set { this._allAuthoritiesRef = value; }
		}
		
		[XmlIgnore]
		public bool AllAuthoritiesRefSpecified
		{
			get { return this.AllAuthoritiesRef?.Count > 0; }
		}
		
		/// <summary>
		/// OrganisationPartRefStructure items map to repeated OrganisationPartRef elements.
		/// </summary>
		[XmlElement("OrganisationPartRef")]
		public List<OrganisationPartRefStructure> OrganisationPartRef
		{
			get { return this._organisationPartRef; }
			set { this._organisationPartRef = value; }
		}
		
		[XmlIgnore]
		public bool OrganisationPartRefSpecified
		{
			get { return this.OrganisationPartRef?.Count > 0; }
		}
		
		[XmlElement("DepartmentRef")]
		public List<DepartmentRefStructure> DepartmentRef
		{
			get { return this._departmentRef; }
			set { this._departmentRef = value; }
		}
		
		[XmlIgnore]
		public bool DepartmentRefSpecified
		{
			get { return this.DepartmentRef?.Count > 0; }
		}
		
		/// <summary>
		/// OrganisationalUnitRefStructure items map to repeated OrganisationalUnitRef elements.
		/// </summary>
		[XmlElement("OrganisationalUnitRef")]
		public List<OrganisationalUnitRefStructure> OrganisationalUnitRef
		{
			get { return this._organisationalUnitRef; }
			set { this._organisationalUnitRef = value; }
		}
		
		[XmlIgnore]
		public bool OrganisationalUnitRefSpecified
		{
			get { return this.OrganisationalUnitRef?.Count > 0; }
		}
		
		[XmlElement("ControlCentreRef")]
		public List<ControlCentreRefStructure> ControlCentreRef
		{
			get { return this._controlCentreRef; }
			set { this._controlCentreRef = value; }
		}
		
		[XmlIgnore]
		public bool ControlCentreRefSpecified
		{
			get { return this.ControlCentreRef?.Count > 0; }
		}
		
		[XmlElement("ResponsibilityRoleRef")]
		public List<ResponsibilityRoleRefStructure> ResponsibilityRoleRef
		{
			get { return this._responsibilityRoleRef; }
			set { this._responsibilityRoleRef = value; }
		}
		
		[XmlIgnore]
		public bool ResponsibilityRoleRefSpecified
		{
			get { return this.ResponsibilityRoleRef?.Count > 0; }
		}
		
		/// <summary>
		/// ValidityConditionRefStructure items map to repeated ValidityConditionRef elements.
		/// </summary>
		[XmlElement("ValidityConditionRef")]
		public List<ValidityConditionRefStructure> ValidityConditionRef
		{
			get { return this._validityConditionRef; }
			set { this._validityConditionRef = value; }
		}
		
		[XmlIgnore]
		public bool ValidityConditionRefSpecified
		{
			// The lists are independent. A false flag here has no effect on ValidityTriggerRef or
			// any other reference list in the class.
			get { return this.ValidityConditionRef?.Count > 0; }
		}
		
		[XmlElement("ValidityTriggerRef")]
		public List<ValidityTriggerRefStructure> ValidityTriggerRef
		{
			get { return this._validityTriggerRef; }
			set { this._validityTriggerRef = value; }
		}
		
		[XmlIgnore]
		public bool ValidityTriggerRefSpecified
		{
			get { return this.ValidityTriggerRef?.Count > 0; }
		}
		
		[XmlElement("ValidityRuleParameterRef")]
		public List<ValidityRuleParameterRefStructure> ValidityRuleParameterRef
		{
			get { return this._validityRuleParameterRef; }
			set { this._validityRuleParameterRef = value; }
		}
		
		[XmlIgnore]
		public bool ValidityRuleParameterRefSpecified
		{
			get { return this.ValidityRuleParameterRef?.Count > 0; }
		}
		
		/// <summary>
		/// AvailabilityConditionRefStructure items map to repeated AvailabilityConditionRef
		/// elements.
		/// </summary>
		[XmlElement("AvailabilityConditionRef")]
		public List<AvailabilityConditionRefStructure> AvailabilityConditionRef
		{
			get { return this._availabilityConditionRef; }
			set { this._availabilityConditionRef = value; }
		}
		
		[XmlIgnore]
		public bool AvailabilityConditionRefSpecified
		{
			get { return this.AvailabilityConditionRef?.Count > 0; }
		}
		
		/// <summary>
		/// VersionFrameRefStructure items map to repeated VersionFrameRef elements.
		/// </summary>
		[XmlElement("VersionFrameRef")]
		public List<VersionFrameRefStructure> VersionFrameRef
		{
			get { return this._versionFrameRef; }
			set { this._versionFrameRef = value; }
		}
		
		[XmlIgnore]
		public bool VersionFrameRefSpecified
		{
			get { return this.VersionFrameRef?.Count > 0; }
		}
		
		/// <summary>
		/// CompositeFrameRefStructure items map to repeated CompositeFrameRef elements.
		/// </summary>
		[XmlElement("CompositeFrameRef")]
		public List<CompositeFrameRefStructure> CompositeFrameRef
		{
			get { return this._compositeFrameRef; }
			set { this._compositeFrameRef = value; }
		}
		
		[XmlIgnore]
		public bool CompositeFrameRefSpecified
		{
			get { return this.CompositeFrameRef?.Count > 0; }
		}
		
		[XmlElement("GeneralFrameRef")]
		public List<GeneralFrameRefStructure> GeneralFrameRef
		{
			get { return this._generalFrameRef; }
			set { this._generalFrameRef = value; }
		}
		
		[XmlIgnore]
		public bool GeneralFrameRefSpecified
		{
			get { return this.GeneralFrameRef?.Count > 0; }
		}
		
		[XmlElement("ResourceFrameRef")]
		public List<ResourceFrameRefStructure> ResourceFrameRef
		{
			get { return this._resourceFrameRef; }
			set { this._resourceFrameRef = value; }
		}
		
		[XmlIgnore]
		public bool ResourceFrameRefSpecified
		{
			get { return this.ResourceFrameRef?.Count > 0; }
		}
		
		/// <summary>
		/// Like AuthorityRef, the item type ServiceCalendarFrameRef shares this property's name.
		/// The type argument resolves it as the type, so each repeated element is read into that
		/// type.
		/// </summary>
		[XmlElement("ServiceCalendarFrameRef")]
		public List<ServiceCalendarFrameRef> ServiceCalendarFrameRef
		{
			get { return this._serviceCalendarFrameRef; }
			set { this._serviceCalendarFrameRef = value; }
		}
		
		[XmlIgnore]
		public bool ServiceCalendarFrameRefSpecified
		{
			// Counts entries in the ServiceCalendarFrameRef list the same way as the other flags.
			get { return this.ServiceCalendarFrameRef?.Count > 0; }
		}
		
		[XmlElement("InfrastructureFrameRef")]
		public List<InfrastructureFrameRefStructure> InfrastructureFrameRef
		{
			get { return this._infrastructureFrameRef; }
			set { this._infrastructureFrameRef = value; }
		}
		
		[XmlIgnore]
		public bool InfrastructureFrameRefSpecified
		{
			get { return this.InfrastructureFrameRef?.Count > 0; }
		}
		
		[XmlElement("SiteFrameRef")]
		public List<SiteFrameRefStructure> SiteFrameRef
		{
			get { return this._siteFrameRef; }
			set { this._siteFrameRef = value; }
		}
		
		[XmlIgnore]
		public bool SiteFrameRefSpecified
		{
			get { return this.SiteFrameRef?.Count > 0; }
		}
		
		[XmlElement("ServiceFrameRef")]
		public List<ServiceFrameRefStructure> ServiceFrameRef
		{
			get { return this._serviceFrameRef; }
			set { this._serviceFrameRef = value; }
		}
		
		[XmlIgnore]
		public bool ServiceFrameRefSpecified
		{
			get { return this.ServiceFrameRef?.Count > 0; }
		}
		
		[XmlElement("TimetableFrameRef")]
		public List<TimetableFrameRefStructure> TimetableFrameRef
		{
			get { return this._timetableFrameRef; }
			set { this._timetableFrameRef = value; }
		}
		
		[XmlIgnore]
		public bool TimetableFrameRefSpecified
		{
			get { return this.TimetableFrameRef?.Count > 0; }
		}
		
		[XmlElement("VehicleScheduleFrameRef")]
		public List<VehicleScheduleFrameRefStructure> VehicleScheduleFrameRef
		{
			get { return this._vehicleScheduleFrameRef; }
			set { this._vehicleScheduleFrameRef = value; }
		}
		
		[XmlIgnore]
		public bool VehicleScheduleFrameRefSpecified
		{
			get { return this.VehicleScheduleFrameRef?.Count > 0; }
		}
		
		[XmlElement("DriverScheduleFrameRef")]
		public List<DriverScheduleFrameRefStructure> DriverScheduleFrameRef
		{
			get { return this._driverScheduleFrameRef; }
			set { this._driverScheduleFrameRef = value; }
		}
		
		[XmlIgnore]
		public bool DriverScheduleFrameRefSpecified
		{
			get { return this.DriverScheduleFrameRef?.Count > 0; }
		}
		
		/// <summary>
		/// FareFrameRefStructure items map to repeated FareFrameRef elements.
		/// </summary>
		[XmlElement("FareFrameRef")]
		public List<FareFrameRefStructure> FareFrameRef
		{
			get { return this._fareFrameRef; }
			set { this._fareFrameRef = value; }
		}
		
		[XmlIgnore]
		public bool FareFrameRefSpecified
		{
			get { return this.FareFrameRef?.Count > 0; }
		}
		
		/// <summary>
		/// SalesTransactionFrameRefStructure items map to repeated SalesTransactionFrameRef
		/// elements.
		/// </summary>
		[XmlElement("SalesTransactionFrameRef")]
		public List<SalesTransactionFrameRefStructure> SalesTransactionFrameRef
		{
			get { return this._salesTransactionFrameRef; }
			set { this._salesTransactionFrameRef = value; }
		}
		
		[XmlIgnore]
		public bool SalesTransactionFrameRefSpecified
		{
			get { return this.SalesTransactionFrameRef?.Count > 0; }
		}
		
		[XmlElement("MobilityJourneyFrameRef")]
		public List<MobilityJourneyFrameRefStructure> MobilityJourneyFrameRef
		{
			get { return this._mobilityJourneyFrameRef; }
			set { this._mobilityJourneyFrameRef = value; }
		}
		
		[XmlIgnore]
		public bool MobilityJourneyFrameRefSpecified
		{
			get { return this.MobilityJourneyFrameRef?.Count > 0; }
		}
		
		[XmlElement("MobilityServiceFrameRef")]
		public List<MobilityServiceFrameRefStructure> MobilityServiceFrameRef
		{
			get { return this._mobilityServiceFrameRef; }
			set { this._mobilityServiceFrameRef = value; }
		}
		
		[XmlIgnore]
		public bool MobilityServiceFrameRefSpecified
		{
			get { return this.MobilityServiceFrameRef?.Count > 0; }
		}
		
		/// <summary>
		/// DayTypeRefStructure items map to repeated DayTypeRef elements.
		/// </summary>
		[XmlElement("DayTypeRef")]
		public List<DayTypeRefStructure> DayTypeRef
		{
			get { return this._dayTypeRef; }
			set { this._dayTypeRef = value; }
		}
		
		[XmlIgnore]
		public bool DayTypeRefSpecified
		{
			get { return this.DayTypeRef?.Count > 0; }
		}
		
		/// <summary>
		/// FareDayTypeRefStructure items get their own FareDayTypeRef element name and list, kept
		/// apart from DayTypeRef.
		/// </summary>
		[XmlElement("FareDayTypeRef")]
		public List<FareDayTypeRefStructure> FareDayTypeRef
		{
			get { return this._fareDayTypeRef; }
			set { this._fareDayTypeRef = value; }
		}
		
		[XmlIgnore]
		public bool FareDayTypeRefSpecified
		{
			get { return this.FareDayTypeRef?.Count > 0; }
		}
		
		[XmlElement("TimebandRef")]
		public List<TimebandRefStructure> TimebandRef
		{
			get { return this._timebandRef; }
			set { this._timebandRef = value; }
		}
		
		[XmlIgnore]
		public bool TimebandRefSpecified
		{
			get { return this.TimebandRef?.Count > 0; }
		}
		
		/// <summary>
		/// FacilityRefStructure items map to repeated FacilityRef elements.
		/// </summary>
		[XmlElement("FacilityRef")]
		public List<FacilityRefStructure> FacilityRef
		{
			get { return this._facilityRef; }
			set { this._facilityRef = value; }
		}
		
		[XmlIgnore]
		public bool FacilityRefSpecified
		{
			get { return this.FacilityRef?.Count > 0; }
		}
		
		[XmlElement("FacilitySetRef")]
		public List<FacilitySetRefStructure> FacilitySetRef
		{
			get { return this._facilitySetRef; }
			set { this._facilitySetRef = value; }
		}
		
		[XmlIgnore]
		public bool FacilitySetRefSpecified
		{
			get { return this.FacilitySetRef?.Count > 0; }
		}
		
		[XmlElement("SiteFacilitySetRef")]
		public List<SiteFacilitySetRefStructure> SiteFacilitySetRef
		{
			get { return this._siteFacilitySetRef; }
			set { this._siteFacilitySetRef = value; }
		}
		
		[XmlIgnore]
		public bool SiteFacilitySetRefSpecified
		{
			get { return this.SiteFacilitySetRef?.Count > 0; }
		}
		
		[XmlElement("ServiceFacilitySetRef")]
		public List<ServiceFacilitySetRefStructure> ServiceFacilitySetRef
		{
			get { return this._serviceFacilitySetRef; }
			set { this._serviceFacilitySetRef = value; }
		}
		
		[XmlIgnore]
		public bool ServiceFacilitySetRefSpecified
		{
			get { return this.ServiceFacilitySetRef?.Count > 0; }
		}
		
		/// <summary>
		/// AccommodationRefStructure items map to repeated AccommodationRef elements.
		/// </summary>
		[XmlElement("AccommodationRef")]
		public List<AccommodationRefStructure> AccommodationRef
		{
			get { return this._accommodationRef; }
			set { this._accommodationRef = value; }
		}
		
		[XmlIgnore]
		public bool AccommodationRefSpecified
		{
			get { return this.AccommodationRef?.Count > 0; }
		}
		
		[XmlElement("OnboardStayRef")]
		public List<OnboardStayRefStructure> OnboardStayRef
		{
			get { return this._onboardStayRef; }
			set { this._onboardStayRef = value; }
		}
		
		[XmlIgnore]
		public bool OnboardStayRefSpecified
		{
			get { return this.OnboardStayRef?.Count > 0; }
		}
		
		[XmlElement("OpenTransportModeRef")]
		public List<OpenTransportModeRefStructure> OpenTransportModeRef
		{
			get { return this._openTransportModeRef; }
			set { this._openTransportModeRef = value; }
		}
		
		[XmlIgnore]
		public bool OpenTransportModeRefSpecified
		{
			get { return this.OpenTransportModeRef?.Count > 0; }
		}
		
		/// <summary>
		/// SubmodeRefStructure items map to repeated SubmodeRef elements.
		/// </summary>
		[XmlElement("SubmodeRef")]
		public List<SubmodeRefStructure> SubmodeRef
		{
			get { return this._submodeRef; }
			set { this._submodeRef = value; }
		}
		
		[XmlIgnore]
		public bool SubmodeRefSpecified
		{
			get { return this.SubmodeRef?.Count > 0; }
		}
		
		/// <summary>
		/// ModeRefStructure items map to repeated ModeRef elements. This list is separate from
		/// SubmodeRef and OpenTransportModeRef.
		/// </summary>
		[XmlElement("ModeRef")]
		public List<ModeRefStructure> ModeRef
		{
			get { return this._modeRef; }
			set { this._modeRef = value; }
		}
		
		[XmlIgnore]
		public bool ModeRefSpecified
		{
			get { return this.ModeRef?.Count > 0; }
		}
		
		[XmlElement("VehicleModelProfileRef")]
		public List<VehicleModelProfileRefStructure> VehicleModelProfileRef
		{
			get { return this._vehicleModelProfileRef; }
			set { this._vehicleModelProfileRef = value; }
		}
		
		[XmlIgnore]
		public bool VehicleModelProfileRefSpecified
		{
			get { return this.VehicleModelProfileRef?.Count > 0; }
		}
		
		[XmlElement("CarModelProfileRef")]
		public List<CarModelProfileRefStructure> CarModelProfileRef
		{
			get { return this._carModelProfileRef; }
			set { this._carModelProfileRef = value; }
		}
		
		[XmlIgnore]
		public bool CarModelProfileRefSpecified
		{
			get { return this.CarModelProfileRef?.Count > 0; }
		}
		
		[XmlElement("CycleModelProfileRef")]
		public List<CycleModelProfileRefStructure> CycleModelProfileRef
		{
			get { return this._cycleModelProfileRef; }
			set { this._cycleModelProfileRef = value; }
		}
		
		[XmlIgnore]
		public bool CycleModelProfileRefSpecified
		{
			get { return this.CycleModelProfileRef?.Count > 0; }
		}
		
		/// <summary>
		/// NoticeRefStructure items map to repeated NoticeRef elements.
		/// </summary>
		[XmlElement("NoticeRef")]
		public List<NoticeRefStructure> NoticeRef
		{
			get { return this._noticeRef; }
			set { this._noticeRef = value; }
		}
		
		[XmlIgnore]
		public bool NoticeRefSpecified
		{
			get { return this.NoticeRef?.Count > 0; }
		}
		
		[XmlElement("DeliveryVariantRef")]
		public List<DeliveryVariantRefStructure> DeliveryVariantRef
		{
			get { return this._deliveryVariantRef; }
			set { this._deliveryVariantRef = value; }
		}
		
		[XmlIgnore]
		public bool DeliveryVariantRefSpecified
		{
			get { return this.DeliveryVariantRef?.Count > 0; }
		}
		
		[XmlElement("SchematicMapRef")]
		public List<SchematicMapRefStructure> SchematicMapRef
		{
			get { return this._schematicMapRef; }
			set { this._schematicMapRef = value; }
		}
		
		[XmlIgnore]
		public bool SchematicMapRefSpecified
		{
			get { return this.SchematicMapRef?.Count > 0; }
		}
		
		[XmlElement("SchematicMapMemberRef")]
		public List<SchematicMapMemberRefStructure> SchematicMapMemberRef
		{
			get { return this._schematicMapMemberRef; }
			set { this._schematicMapMemberRef = value; }
		}
		
		[XmlIgnore]
		public bool SchematicMapMemberRefSpecified
		{
			get { return this.SchematicMapMemberRef?.Count > 0; }
		}
		
		/// <summary>
		/// SecurityListRefStructure items map to repeated SecurityListRef elements.
		/// </summary>
		[XmlElement("SecurityListRef")]
		public List<SecurityListRefStructure> SecurityListRef
		{
			get { return this._securityListRef; }
			set { this._securityListRef = value; }
		}
		
		[XmlIgnore]
		public bool SecurityListRefSpecified
		{
			get { return this.SecurityListRef?.Count > 0; }
		}
		
		[XmlElement("BlacklistRef")]
		public List<BlacklistRefStructure> BlacklistRef
		{
			get { return this._blacklistRef; }
			set { this._blacklistRef = value; }
		}
		
		[XmlIgnore]
		public bool BlacklistRefSpecified
		{
			get { return this.BlacklistRef?.Count > 0; }
		}
		
		/// <summary>
		/// WhitelistRefStructure items map to repeated WhitelistRef elements, kept in a list
		/// separate from BlacklistRef.
		/// </summary>
		[XmlElement("WhitelistRef")]
		public List<WhitelistRefStructure> WhitelistRef
		{
			get { return this._whitelistRef; }
			set { this._whitelistRef = value; }
		}
		
		[XmlIgnore]
		public bool WhitelistRefSpecified
		{
			get { return this.WhitelistRef?.Count > 0; }
		}
		
		/// <summary>
		/// SecurityListingRefStructure items map to repeated SecurityListingRef elements.
		/// </summary>
		[XmlElement("SecurityListingRef")]
		public List<SecurityListingRefStructure> SecurityListingRef
		{
			get { return this._securityListingRef; }
			set { this._securityListingRef = value; }
		}
		
		[XmlIgnore]
		public bool SecurityListingRefSpecified
		{
			get { return this.SecurityListingRef?.Count > 0; }
		}
		
		[XmlElement("MediumAccessDeviceSecurityListingRef")]
		public List<MediumAccessDeviceSecurityListingRefStructure> MediumAccessDeviceSecurityListingRef
		{
			get { return this._mediumAccessDeviceSecurityListingRef; }
			set { this._mediumAccessDeviceSecurityListingRef = value; }
		}
		
		[XmlIgnore]
		public bool MediumAccessDeviceSecurityListingRefSpecified
		{
			get { return this.MediumAccessDeviceSecurityListingRef?.Count > 0; }
		}
		
		/// <summary>
		/// RetailDeviceSecurityListingRefStructure items map to repeated
		/// RetailDeviceSecurityListingRef elements.
		/// </summary>
		[XmlElement("RetailDeviceSecurityListingRef")]
		public List<RetailDeviceSecurityListingRefStructure> RetailDeviceSecurityListingRef
		{
			get { return this._retailDeviceSecurityListingRef; }
			set { this._retailDeviceSecurityListingRef = value; }
		}
		
		[XmlIgnore]
		public bool RetailDeviceSecurityListingRefSpecified
		{
			get { return this.RetailDeviceSecurityListingRef?.Count > 0; }
		}
		
		/// <summary>
		/// CustomerSecurityListingRefStructure items map to repeated CustomerSecurityListingRef
		/// elements.
		/// </summary>
		[XmlElement("CustomerSecurityListingRef")]
		public List<CustomerSecurityListingRefStructure> CustomerSecurityListingRef
		{
			// Returns the live list, or null if it was never assigned or filled.
			get { return this._customerSecurityListingRef; }
			// Keeps the given reference without copying it, so the caller and this object share
			// the list.
			set { this._customerSecurityListingRef = value; }
		}
	}
}
