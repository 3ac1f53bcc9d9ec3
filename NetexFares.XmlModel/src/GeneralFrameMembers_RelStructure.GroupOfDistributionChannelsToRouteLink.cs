/*
 * Maps a large set of repeated XML child elements onto typed lists so that XmlSerializer can read
 * and write them. Each list property is tagged with XmlElement, so its items appear as a flat run
 * of sibling elements with no wrapper element. Most lists have a paired, XmlIgnore'd "…Specified"
 * flag. The serializer checks that flag before writing, so a null or empty list writes nothing.
 * The getters and setters only pass a backing field through. No validation, copying or lazy
 * creation happens here, and whatever list is assigned is the one that gets serialized.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using NetexFares.XmlModel.Framework;
using System.ComponentModel.DataAnnotations;

namespace NetexFares.XmlModel.Model.Netex
{
    public partial class GeneralFrameMembers_RelStructure : ContainmentAggregationStructure
    {
        /// <remarks/>
        [XmlElement("GroupOfDistributionChannels")]
        public List<GroupOfDistributionChannels> GroupOfDistributionChannels
        {
            // Returns the backing field as it is. If nothing has been assigned, callers get null
            // rather than an empty list, so they must null-check before calling Add or reading
            // Count.
            get { return _groupOfDistributionChannels; }
            // Stores the caller's list reference without copying it. Items added to that list
            // later are still serialized, because this property and the caller share one instance.
            set { _groupOfDistributionChannels = value; }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool GroupOfDistributionChannelsSpecified
        {
            // The null test must come first. Reversing the operands would throw
            // NullReferenceException on an unset list instead of returning false. Examples: null
            // gives false, an empty list gives false, and a list with one
            // GroupOfDistributionChannels item gives true.
            get { return GroupOfDistributionChannels != null && GroupOfDistributionChannels.Count > 0; }
        }

        /// <remarks/>
        [XmlElement("PoolOfVehicles")]
        public List<PoolOfVehicles> PoolOfVehicles
        {
            // Every PoolOfVehicles element is read into this one list in document order. The
            // getter hands that same list back, with nothing copied.
            get { return _poolOfVehicles; }
            // Assigning null here makes PoolOfVehiclesSpecified false, which is the way to keep
            // these elements out of the output. The flag has no setter of its own.
            set { _poolOfVehicles = value; }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool PoolOfVehiclesSpecified
        {
            // The flag is derived, so it can never disagree with the list. For example, after
            // PoolOfVehicles.Clear() the Count is 0 and the flag drops to false with no extra
            // bookkeeping.
            get { return PoolOfVehicles != null && PoolOfVehicles.Count > 0; }
        }

        /// <remarks/>
        [XmlElement("GroupOfSingleJourneys")]
        public List<GroupOfSingleJourneys> GroupOfSingleJourneys
        {
            // Because XmlElement is used rather than XmlArray, three items here serialize as three
            // consecutive GroupOfSingleJourneys elements, not one wrapper element holding three
            // children.
            get { return _groupOfSingleJourneys; }
            set { _groupOfSingleJourneys = value; }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool GroupOfSingleJourneysSpecified
        {
            // The flag is read only on output. An empty GroupOfSingleJourneys list is treated the
            // same as a null one, so an empty element is never emitted for it.
            get { return GroupOfSingleJourneys != null && GroupOfSingleJourneys.Count > 0; }
        }

        /// <remarks/>
        [XmlElement("Log")]
        public List<Log> Log
        {
            // The element name and the item type are both Log. Each Log child element becomes one
            // entry in this list.
            get { return _log; }
            set { _log = value; }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool LogSpecified
        {
            // If Log holds two entries, Count is 2 and this returns true, so two Log elements are
            // written.
            get { return Log != null && Log.Count > 0; }
        }

        /// <remarks/>
        [XmlElement("LogEntry")]
        public List<LogEntry> LogEntry
        {
            // LogEntry is a separate list from Log. Entries placed in one are never serialized
            // under the other's element name.
            get { return _logEntry; }
            set { _logEntry = value; }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool LogEntrySpecified
        {
            // The check is purely structural. A list holding a null LogEntry still has Count 1, so
            // the flag is true even though the item itself is null.
            get { return LogEntry != null && LogEntry.Count > 0; }
        }

        /// <remarks/>
        [XmlElement("Organisation_")]
        public List<Organisation_> Organisation_
        {
            // The trailing underscore is part of the XML element name, "Organisation_". Only
            // elements with exactly that name are bound here, and plain Organisation elements go
            // to the next list.
            get { return _organisation_; }
            set { _organisation_ = value; }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool Organisation_Specified
        {
            // This flag covers only the Organisation_ list. Filling Organisation does not make it
            // true.
            get { return Organisation_ != null && Organisation_.Count > 0; }
        }

        /// <remarks/>
        [XmlElement("Organisation")]
        public List<Organisation> Organisation
        {
            // Holds the elements named Organisation. Its items are kept apart from the
            // Organisation_ list above, even though the names differ only by the underscore.
            get { return _organisation; }
            set { _organisation = value; }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool OrganisationSpecified
        {
            // Example: Organisation = new List<Organisation>() gives Count 0 and a false result,
            // so no Organisation element is written.
            get { return Organisation != null && Organisation.Count > 0; }
        }

        /// <remarks/>
        [XmlElement("OtherOrganisation")]
        public List<OtherOrganisation> OtherOrganisation
        {
            // The getter exposes the live list. Code that mutates it between serializations
            // changes what the next serialization writes.
            get { return _otherOrganisation; }
            set { _otherOrganisation = value; }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool OtherOrganisationSpecified
        {
            // Both the null check and the Count check are needed for OtherOrganisation. Null
            // covers a list that was never assigned, and Count covers one that was assigned but
            // left empty.
            get { return OtherOrganisation != null && OtherOrganisation.Count > 0; }
        }

        /// <remarks/>
        [XmlElement("TravelAgent")]
        public List<TravelAgent> TravelAgent
        {
            // Each TravelAgent element maps to one list entry. The order of entries follows the
            // order of the elements.
            get { return _travelAgent; }
            set { _travelAgent = value; }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool TravelAgentSpecified
        {
            // Returns true as soon as one TravelAgent is present. The content of the items is not
            // inspected.
            get { return TravelAgent != null && TravelAgent.Count > 0; }
        }

        /// <remarks/>
        [XmlElement("ManagementAgent")]
        public List<ManagementAgent> ManagementAgent
        {
            // Replacing this list through the setter drops the earlier reference. Items in the old
            // list are no longer reachable from this object.
            get { return _managementAgent; }
            set { _managementAgent = value; }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool ManagementAgentSpecified
        {
            // Example: ManagementAgent holding three agents gives Count 3 and true, so three
            // ManagementAgent elements are written one after another.
            get { return ManagementAgent != null && ManagementAgent.Count > 0; }
        }

        /// <remarks/>
        [XmlElement("GeneralOrganisation")]
        public List<GeneralOrganisation> GeneralOrganisation
        {
            // GeneralOrganisation items are serialized as the GeneralOrganisation type, with that
            // element name.
            get { return _generalOrganisation; }
            set { _generalOrganisation = value; }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool GeneralOrganisationSpecified
        {
            // Nothing in this class caches the flag. It is recomputed on every read, so it always
            // reflects the current GeneralOrganisation list.
            get { return GeneralOrganisation != null && GeneralOrganisation.Count > 0; }
        }

        /// <remarks/>
        [XmlElement("ServicedOrganisation")]
        public List<ServicedOrganisation> ServicedOrganisation
        {
            // The ServicedOrganisation list is only as populated as the last assignment or
            // deserialization left it.
            get { return _servicedOrganisation; }
            set { _servicedOrganisation = value; }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool ServicedOrganisationSpecified
        {
            // When ServicedOrganisation is null this short-circuits to false without touching
            // Count.
            get { return ServicedOrganisation != null && ServicedOrganisation.Count > 0; }
        }

        /// <remarks/>
        [XmlElement("TransportOrganisation_")]
        public List<Organisation_VersionStructure> TransportOrganisation_
        {
            // The element name TransportOrganisation_ is bound to Organisation_VersionStructure
            // items rather than to a type named after the element. Anything assigned here must be
            // an Organisation_VersionStructure.
            get { return _transportOrganisation_; }
            // The setter accepts any List<Organisation_VersionStructure>, including null.
            set { _transportOrganisation_ = value; }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool TransportOrganisation_Specified
        {
            // Governs only the TransportOrganisation_ element. The TransportOrganisation list
            // below has its own flag.
            get { return TransportOrganisation_ != null && TransportOrganisation_.Count > 0; }
        }

        /// <remarks/>
        [XmlElement("TransportOrganisation")]
        public List<TransportOrganisation> TransportOrganisation
        {
            // Holds TransportOrganisation items under the TransportOrganisation element name,
            // separate from the underscored variant above.
            get { return _transportOrganisation; }
            set { _transportOrganisation = value; }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool TransportOrganisationSpecified
        {
            // Example: one TransportOrganisation item gives true and a single element in the
            // output.
            get { return TransportOrganisation != null && TransportOrganisation.Count > 0; }
        }

        /// <remarks/>
        [XmlElement("Operator")]
        public List<Operator> Operator
        {
            // Every Operator element read from XML is appended to this list. The getter returns
            // that list to callers.
            get { return _operator; }
            set { _operator = value; }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool OperatorSpecified
        {
            // An Operator list containing only null entries still counts as non-empty here.
            get { return Operator != null && Operator.Count > 0; }
        }

        /// <remarks/>
        [XmlElement("Authority")]
        public List<Authority> Authority
        {
            // Authority items share no storage with Operator or the other organisation lists, even
            // where the types may be related.
            get { return _authority; }
            set { _authority = value; }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool AuthoritySpecified
        {
            // Returns false for an Authority list that was created but never filled.
            get { return Authority != null && Authority.Count > 0; }
        }

        /// <remarks/>
        [XmlElement("OnlineServiceOperator")]
        public List<OnlineServiceOperator> OnlineServiceOperator
        {
            // The OnlineServiceOperator list is exposed directly, so callers can add or remove
            // items in place.
            get { return _onlineServiceOperator; }
            set { _onlineServiceOperator = value; }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool OnlineServiceOperatorSpecified
        {
            // Example: null gives false, and the same holds after assigning an empty
            // OnlineServiceOperator list.
            get { return OnlineServiceOperator != null && OnlineServiceOperator.Count > 0; }
        }

        /// <remarks/>
        [XmlElement("RetailConsortium")]
        public List<RetailConsortium> RetailConsortium
        {
            // Each RetailConsortium element becomes one entry. Order is preserved between reading
            // and writing.
            get { return _retailConsortium; }
            set { _retailConsortium = value; }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool RetailConsortiumSpecified
        {
            // The RetailConsortium flag is true only while at least one entry exists.
            get { return RetailConsortium != null && RetailConsortium.Count > 0; }
        }

        /// <remarks/>
        [XmlElement("OrganisationPart_")]
        public List<OrganisationPart_> OrganisationPart_
        {
            // The underscored element name OrganisationPart_ selects this list, and plain
            // OrganisationPart selects the next one.
            get { return _organisationPart_; }
            set { _organisationPart_ = value; }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool OrganisationPart_Specified
        {
            // Only the OrganisationPart_ list is counted here.
            get { return OrganisationPart_ != null && OrganisationPart_.Count > 0; }
        }

        /// <remarks/>
        [XmlElement("OrganisationPart")]
        public List<OrganisationPart> OrganisationPart
        {
            // OrganisationPart items are written under the element name without the underscore.
            get { return _organisationPart; }
            set { _organisationPart = value; }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool OrganisationPartSpecified
        {
            // Two OrganisationPart entries give Count 2 and true, so two OrganisationPart elements
            // are emitted.
            get { return OrganisationPart != null && OrganisationPart.Count > 0; }
        }

        /// <remarks/>
        [XmlElement("Department")]
        public List<Department> Department
        {
            // The Department list is returned as is. A null value here means no Department
            // elements were assigned or read.
            get { return _department; }
            set { _department = value; }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool DepartmentSpecified
        {
            // Department output is suppressed whenever this evaluates to false.
            get { return Department != null && Department.Count > 0; }
        }

        /// <remarks/>
        [XmlElement("OrganisationalUnit")]
        public List<OrganisationalUnit> OrganisationalUnit
        {
            // OrganisationalUnit items map one-to-one onto OrganisationalUnit elements.
            get { return _organisationalUnit; }
            set { _organisationalUnit = value; }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool OrganisationalUnitSpecified
        {
            // Example: a single OrganisationalUnit gives Count 1 and true.
            get { return OrganisationalUnit != null && OrganisationalUnit.Count > 0; }
        }

        /// <remarks/>
        [XmlElement("OperatingDepartment")]
        public List<OperatingDepartment> OperatingDepartment
        {
            // OperatingDepartment is stored apart from Department, and each element name is bound
            // only to its own list.
            get { return _operatingDepartment; }
            set { _operatingDepartment = value; }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool OperatingDepartmentSpecified
        {
            // The OperatingDepartment flag is recomputed on every read from the current list.
            get { return OperatingDepartment != null && OperatingDepartment.Count > 0; }
        }

        /// <remarks/>
        [XmlElement("ControlCentre")]
        public List<ControlCentre> ControlCentre
        {
            // The ControlCentre setter swaps the whole list. There is no merging with the previous
            // contents.
            get { return _controlCentre; }
            set { _controlCentre = value; }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool ControlCentreSpecified
        {
            // A ControlCentre list that has been emptied reports false, so it is omitted rather
            // than written as an empty run.
            get { return ControlCentre != null && ControlCentre.Count > 0; }
        }

        /// <remarks/>
        [XmlElement("Contact")]
        public List<Contact> Contact
        {
            // Contact elements become Contact entries in document order.
            get { return _contact; }
            set { _contact = value; }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool ContactSpecified
        {
            // Example: Contact = null gives false and no Contact element is written.
            get { return Contact != null && Contact.Count > 0; }
        }

        /// <remarks/>
        [XmlElement("Transfer")]
        public List<Transfer_VersionStructure> Transfer
        {
            // The Transfer element name is bound to Transfer_VersionStructure items, so values
            // assigned here are typed by that structure rather than a Transfer class.
            get { return _transfer; }
            // Accepts any List<Transfer_VersionStructure>. The reference is kept as given.
            set { _transfer = value; }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool TransferSpecified
        {
            // The Transfer flag follows the Transfer_VersionStructure list's Count.
            get { return Transfer != null && Transfer.Count > 0; }
        }

        /// <remarks/>
        [XmlElement("Access")]
        public List<Access> Access
        {
            // The Access list is exposed live to callers.
            get { return _access; }
            set { _access = value; }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool AccessSpecified
        {
            // True for one or more Access entries, and false for null or empty.
            get { return Access != null && Access.Count > 0; }
        }

        /// <remarks/>
        [XmlElement("Connection")]
        public List<Connection> Connection
        {
            // Connection entries are kept separate from SiteConnection and DefaultConnection
            // below, with each element name bound to its own list.
            get { return _connection; }
            set { _connection = value; }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool ConnectionSpecified
        {
            // Example: two Connection entries give true and two Connection elements.
            get { return Connection != null && Connection.Count > 0; }
        }

        /// <remarks/>
        [XmlElement("SiteConnection")]
        public List<SiteConnection> SiteConnection
        {
            // The SiteConnection list is serialized under the SiteConnection element name.
            get { return _siteConnection; }
            set { _siteConnection = value; }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool SiteConnectionSpecified
        {
            // The SiteConnection flag ignores whatever the Connection list holds.
            get { return SiteConnection != null && SiteConnection.Count > 0; }
        }

        /// <remarks/>
        [XmlElement("DefaultConnection")]
        public List<DefaultConnection> DefaultConnection
        {
            // DefaultConnection items are read from and written to DefaultConnection elements.
            get { return _defaultConnection; }
            set { _defaultConnection = value; }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool DefaultConnectionSpecified
        {
            // False whenever DefaultConnection is null or has Count 0.
            get { return DefaultConnection != null && DefaultConnection.Count > 0; }
        }

        /// <remarks/>
        [XmlElement("LinkSequence")]
        public List<LinkSequence> LinkSequence
        {
            // The getter returns the LinkSequence list without creating one on demand.
            get { return _linkSequence; }
            set { _linkSequence = value; }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool LinkSequenceSpecified
        {
            // One LinkSequence entry is enough for this to be true.
            get { return LinkSequence != null && LinkSequence.Count > 0; }
        }

        /// <remarks/>
        [XmlElement("NavigationPath")]
        public List<NavigationPath> NavigationPath
        {
            // NavigationPath entries are written in list order as sibling elements.
            get { return _navigationPath; }
            set { _navigationPath = value; }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool NavigationPathSpecified
        {
            // Example: an empty NavigationPath list gives false and no output.
            get { return NavigationPath != null && NavigationPath.Count > 0; }
        }

        /// <remarks/>
        [XmlElement("Route_")]
        public List<Route_> Route_
        {
            // The element name Route_ includes the underscore and is bound separately from Route.
            get { return _route_; }
            set { _route_ = value; }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool Route_Specified
        {
            // Counts only the Route_ list.
            get { return Route_ != null && Route_.Count > 0; }
        }

        /// <remarks/>
        [XmlElement("FlexibleRoute")]
        public List<FlexibleRoute> FlexibleRoute
        {
            // The FlexibleRoute list is independent of Route_ and Route even where the types
            // overlap.
            get { return _flexibleRoute; }
            set { _flexibleRoute = value; }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool FlexibleRouteSpecified
        {
            // The FlexibleRoute flag becomes false again once its last item is removed.
            get { return FlexibleRoute != null && FlexibleRoute.Count > 0; }
        }

        /// <remarks/>
        [XmlElement("Route")]
        public List<Route> Route
        {
            // Route items are written under the plain Route element name.
            get { return _route; }
            set { _route = value; }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool RouteSpecified
        {
            // Example: three Route entries give Count 3 and three Route elements.
            get { return Route != null && Route.Count > 0; }
        }

        /// <remarks/>
        [XmlElement("JourneyPattern_")]
        public List<JourneyPattern_> JourneyPattern_
        {
            // JourneyPattern_ and JourneyPattern are distinct element names with distinct lists.
            get { return _journeyPattern_; }
            set { _journeyPattern_ = value; }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool JourneyPattern_Specified
        {
            // Checks JourneyPattern_ only.
            get { return JourneyPattern_ != null && JourneyPattern_.Count > 0; }
        }

        /// <remarks/>
        [XmlElement("JourneyPattern")]
        public List<JourneyPattern> JourneyPattern
        {
            // The JourneyPattern list is returned by reference.
            get { return _journeyPattern; }
            set { _journeyPattern = value; }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool JourneyPatternSpecified
        {
            // True only when JourneyPattern holds at least one entry.
            get { return JourneyPattern != null && JourneyPattern.Count > 0; }
        }

        /// <remarks/>
        [XmlElement("DeadRunJourneyPattern")]
        public List<DeadRunJourneyPattern> DeadRunJourneyPattern
        {
            // DeadRunJourneyPattern has its own element name and list, so its items are not mixed
            // into JourneyPattern.
            get { return _deadRunJourneyPattern; }
            set { _deadRunJourneyPattern = value; }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool DeadRunJourneyPatternSpecified
        {
            // A null DeadRunJourneyPattern short-circuits to false.
            get { return DeadRunJourneyPattern != null && DeadRunJourneyPattern.Count > 0; }
        }

        /// <remarks/>
        [XmlElement("ServiceJourneyPattern")]
        public List<ServiceJourneyPattern> ServiceJourneyPattern
        {
            // ServiceJourneyPattern entries are written as ServiceJourneyPattern elements.
            get { return _serviceJourneyPattern; }
            set { _serviceJourneyPattern = value; }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool ServiceJourneyPatternSpecified
        {
            // Example: one ServiceJourneyPattern gives true.
            get { return ServiceJourneyPattern != null && ServiceJourneyPattern.Count > 0; }
        }

        /// <remarks/>
        [XmlElement("ServicePattern")]
        public List<ServicePattern> ServicePattern
        {
            // The ServicePattern setter keeps the caller's list instance.
            get { return _servicePattern; }
            set { _servicePattern = value; }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool ServicePatternSpecified
        {
            // The ServicePattern flag tracks the list's live Count.
            get { return ServicePattern != null && ServicePattern.Count > 0; }
        }

        /// <remarks/>
        [XmlElement("TimingPattern")]
        public List<TimingPattern> TimingPattern
        {
            // The TimingPattern list is independent of the TimingPoint lists further down.
            get { return _timingPattern; }
            set { _timingPattern = value; }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool TimingPatternSpecified
        {
            // An emptied TimingPattern list gives false.
            get { return TimingPattern != null && TimingPattern.Count > 0; }
        }

        /// <remarks/>
        [XmlElement("SingleJourneyPath")]
        public List<SingleJourneyPath> SingleJourneyPath
        {
            // SingleJourneyPath items map one-to-one onto elements of the same name.
            get { return _singleJourneyPath; }
            set { _singleJourneyPath = value; }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool SingleJourneyPathSpecified
        {
            // Example: SingleJourneyPath null gives false.
            get { return SingleJourneyPath != null && SingleJourneyPath.Count > 0; }
        }

        /// <remarks/>
        [XmlElement("Point")]
        public List<Point> Point
        {
            // The Point element is bound to the Point type. The more specific point kinds below
            // each have their own lists.
            get { return _point; }
            set { _point = value; }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool PointSpecified
        {
            // Counts only the Point list, not the specialised point lists.
            get { return Point != null && Point.Count > 0; }
        }

        /// <remarks/>
        [XmlElement("PathJunction")]
        public List<PathJunction> PathJunction
        {
            // PathJunction entries are kept in document order.
            get { return _pathJunction; }
            set { _pathJunction = value; }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool PathJunctionSpecified
        {
            // True once PathJunction has any entry.
            get { return PathJunction != null && PathJunction.Count > 0; }
        }

        /// <remarks/>
        [XmlElement("ActivationPoint_")]
        public List<ActivationPoint_> ActivationPoint_
        {
            // The underscored ActivationPoint_ element is held apart from ActivationPoint.
            get { return _activationPoint_; }
            set { _activationPoint_ = value; }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool ActivationPoint_Specified
        {
            // Checks ActivationPoint_ only.
            get { return ActivationPoint_ != null && ActivationPoint_.Count > 0; }
        }

        /// <remarks/>
        [XmlElement("ActivationPoint")]
        public List<ActivationPoint> ActivationPoint
        {
            // ActivationPoint items are written under the name without the underscore.
            get { return _activationPoint; }
            set { _activationPoint = value; }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool ActivationPointSpecified
        {
            // Example: two ActivationPoint entries give two elements.
            get { return ActivationPoint != null && ActivationPoint.Count > 0; }
        }

        /// <remarks/>
        [XmlElement("BeaconPoint")]
        public List<BeaconPoint> BeaconPoint
        {
            // The BeaconPoint list is returned as is.
            get { return _beaconPoint; }
            set { _beaconPoint = value; }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool BeaconPointSpecified
        {
            // False for a null or empty BeaconPoint list.
            get { return BeaconPoint != null && BeaconPoint.Count > 0; }
        }

        /// <remarks/>
        [XmlElement("TrafficControlPoint")]
        public List<TrafficControlPoint> TrafficControlPoint
        {
            // TrafficControlPoint entries are written as sibling elements.
            get { return _trafficControlPoint; }
            set { _trafficControlPoint = value; }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool TrafficControlPointSpecified
        {
            // The TrafficControlPoint flag is recomputed on each read.
            get { return TrafficControlPoint != null && TrafficControlPoint.Count > 0; }
        }

        /// <remarks/>
        [XmlElement("InfrastructurePoint")]
        public List<InfrastructurePoint_VersionStructure> InfrastructurePoint
        {
            // The InfrastructurePoint element is bound to InfrastructurePoint_VersionStructure
            // items, not to a type named after the element.
            get { return _infrastructurePoint; }
            set { _infrastructurePoint = value; }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool InfrastructurePointSpecified
        {
            // Follows the Count of the InfrastructurePoint_VersionStructure list.
            get { return InfrastructurePoint != null && InfrastructurePoint.Count > 0; }
        }

        /// <remarks/>
        [XmlElement("RailwayJunction")]
        public List<RailwayJunction> RailwayJunction
        {
            // RailwayJunction, RoadJunction and WireJunction each have their own list and element
            // name.
            get { return _railwayJunction; }
            set { _railwayJunction = value; }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool RailwayJunctionSpecified
        {
            // True when at least one RailwayJunction is present.
            get { return RailwayJunction != null && RailwayJunction.Count > 0; }
        }

        /// <remarks/>
        [XmlElement("RoadJunction")]
        public List<RoadJunction> RoadJunction
        {
            // The RoadJunction list is exposed by reference.
            get { return _roadJunction; }
            set { _roadJunction = value; }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool RoadJunctionSpecified
        {
            // Example: an empty RoadJunction list gives false.
            get { return RoadJunction != null && RoadJunction.Count > 0; }
        }

        /// <remarks/>
        [XmlElement("WireJunction")]
        public List<WireJunction> WireJunction
        {
            // WireJunction entries are kept in document order.
            get { return _wireJunction; }
            set { _wireJunction = value; }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool WireJunctionSpecified
        {
            // A null WireJunction list gives false.
            get { return WireJunction != null && WireJunction.Count > 0; }
        }

        /// <remarks/>
        [XmlElement("RoutePoint")]
        public List<RoutePoint> RoutePoint
        {
            // RoutePoint items are written as RoutePoint elements.
            get { return _routePoint; }
            set { _routePoint = value; }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool RoutePointSpecified
        {
            // The RoutePoint flag ignores the other point lists.
            get { return RoutePoint != null && RoutePoint.Count > 0; }
        }

        /// <remarks/>
        [XmlElement("FareScheduledStopPoint")]
        public List<FareScheduledStopPoint> FareScheduledStopPoint
        {
            // FareScheduledStopPoint is separate from ScheduledStopPoint, with each element name
            // bound only to its own list.
            get { return _fareScheduledStopPoint; }
            set { _fareScheduledStopPoint = value; }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool FareScheduledStopPointSpecified
        {
            // True with one or more FareScheduledStopPoint entries.
            get { return FareScheduledStopPoint != null && FareScheduledStopPoint.Count > 0; }
        }

        /// <remarks/>
        [XmlElement("BorderPoint")]
        public List<BorderPoint> BorderPoint
        {
            // The BorderPoint list is returned without a null substitute.
            get { return _borderPoint; }
            set { _borderPoint = value; }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool BorderPointSpecified
        {
            // Example: BorderPoint null gives false.
            get { return BorderPoint != null && BorderPoint.Count > 0; }
        }

        /// <remarks/>
        [XmlElement("ScheduledStopPoint")]
        public List<ScheduledStopPoint> ScheduledStopPoint
        {
            // ScheduledStopPoint items map to ScheduledStopPoint elements.
            get { return _scheduledStopPoint; }
            set { _scheduledStopPoint = value; }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool ScheduledStopPointSpecified
        {
            // Counts only the ScheduledStopPoint list.
            get { return ScheduledStopPoint != null && ScheduledStopPoint.Count > 0; }
        }

        /// <remarks/>
        [XmlElement("TimingPoint_")]
        public List<TimingPoint_> TimingPoint_
        {
            // The underscored TimingPoint_ element is held apart from TimingPoint below.
            get { return _timingPoint_; }
            set { _timingPoint_ = value; }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool TimingPoint_Specified
        {
            // Checks TimingPoint_ only.
            get { return TimingPoint_ != null && TimingPoint_.Count > 0; }
        }

        /// <remarks/>
        [XmlElement("ReliefPoint_")]
        public List<TimingPoint_VersionStructure> ReliefPoint_
        {
            // The ReliefPoint_ element is bound to TimingPoint_VersionStructure items, so the item
            // type differs from the element name.
            get { return _reliefPoint_; }
            set { _reliefPoint_ = value; }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool ReliefPoint_Specified
        {
            // Follows the Count of the ReliefPoint_ list.
            get { return ReliefPoint_ != null && ReliefPoint_.Count > 0; }
        }

        /// <remarks/>
        [XmlElement("ReliefPoint")]
        public List<ReliefPoint> ReliefPoint
        {
            // ReliefPoint items are written under the name without the underscore.
            get { return _reliefPoint; }
            set { _reliefPoint = value; }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool ReliefPointSpecified
        {
            // Example: one ReliefPoint entry gives true.
            get { return ReliefPoint != null && ReliefPoint.Count > 0; }
        }

        /// <remarks/>
        [XmlElement("ParkingPoint_")]
        public List<ReliefPoint_VersionStructure> ParkingPoint_
        {
            // The ParkingPoint_ element is bound to ReliefPoint_VersionStructure items rather than
            // to ParkingPoint.
            get { return _parkingPoint_; }
            set { _parkingPoint_ = value; }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool ParkingPoint_Specified
        {
            // Checks only the ParkingPoint_ list, not ParkingPoint.
            get { return ParkingPoint_ != null && ParkingPoint_.Count > 0; }
        }

        /// <remarks/>
        [XmlElement("GaragePoint")]
        public List<GaragePoint> GaragePoint
        {
            // GaragePoint entries are written as GaragePoint elements.
            get { return _garagePoint; }
            set { _garagePoint = value; }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool GaragePointSpecified
        {
            // False when GaragePoint is null or empty.
            get { return GaragePoint != null && GaragePoint.Count > 0; }
        }

        /// <remarks/>
        [XmlElement("ParkingPoint")]
        public List<ParkingPoint> ParkingPoint
        {
            // ParkingPoint items use the plain element name, and are separate from ParkingPoint_.
            get { return _parkingPoint; }
            set { _parkingPoint = value; }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool ParkingPointSpecified
        {
            // Example: two ParkingPoint entries give true.
            get { return ParkingPoint != null && ParkingPoint.Count > 0; }
        }

        /// <remarks/>
        [XmlElement("TimingPoint")]
        public List<TimingPoint> TimingPoint
        {
            // The TimingPoint list is distinct from TimingPoint_.
            get { return _timingPoint; }
            set { _timingPoint = value; }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool TimingPointSpecified
        {
            // The TimingPoint flag follows the live Count.
            get { return TimingPoint != null && TimingPoint.Count > 0; }
        }

        /// <remarks/>
        [XmlElement("VehicleMeetingPoint")]
        public List<VehicleMeetingPoint> VehicleMeetingPoint
        {
            // The VehicleMeetingPoint list is returned by reference.
            get { return _vehicleMeetingPoint; }
            set { _vehicleMeetingPoint = value; }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool VehicleMeetingPointSpecified
        {
            // True when any VehicleMeetingPoint is present.
            get { return VehicleMeetingPoint != null && VehicleMeetingPoint.Count > 0; }
        }

        /// <remarks/>
        [XmlElement("Link")]
        public List<Link> Link
        {
            // The Link element is bound to the Link type. The specialised link lists below each
            // have their own lists.
            get { return _link; }
            set { _link = value; }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool LinkSpecified
        {
            // Counts only the Link list.
            get { return Link != null && Link.Count > 0; }
        }

        /// <remarks/>
        [XmlElement("PathLink")]
        public List<PathLink> PathLink
        {
            // PathLink entries are kept in document order.
            get { return _pathLink; }
            set { _pathLink = value; }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool PathLinkSpecified
        {
            // Example: an empty PathLink list gives false.
            get { return PathLink != null && PathLink.Count > 0; }
        }

        /// <remarks/>
        [XmlElement("SitePathLink")]
        public List<SitePathLink> SitePathLink
        {
            // SitePathLink is separate from PathLink.
            get { return _sitePathLink; }
            set { _sitePathLink = value; }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool SitePathLinkSpecified
        {
            // False for a null SitePathLink list.
            get { return SitePathLink != null && SitePathLink.Count > 0; }
        }

        /// <remarks/>
        [XmlElement("ActivationLink")]
        public List<ActivationLink> ActivationLink
        {
            // ActivationLink items are written as ActivationLink elements.
            get { return _activationLink; }
            set { _activationLink = value; }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool ActivationLinkSpecified
        {
            // True once ActivationLink has any entry.
            get { return ActivationLink != null && ActivationLink.Count > 0; }
        }

        /// <remarks/>
        [XmlElement("InfrastructureLink_")]
        public List<InfrastructureLink_> InfrastructureLink_
        {
            // The underscored InfrastructureLink_ element is held apart from InfrastructureLink.
            get { return _infrastructureLink_; }
            set { _infrastructureLink_ = value; }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool InfrastructureLink_Specified
        {
            // Checks InfrastructureLink_ only.
            get { return InfrastructureLink_ != null && InfrastructureLink_.Count > 0; }
        }

        /// <remarks/>
        [XmlElement("RailwayElement")]
        public List<RailwayElement> RailwayElement
        {
            // RailwayElement, RoadElement and WireElement each bind their own element name to
            // their own list.
            get { return _railwayElement; }
            set { _railwayElement = value; }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool RailwayElementSpecified
        {
            // Example: one RailwayElement gives true.
            get { return RailwayElement != null && RailwayElement.Count > 0; }
        }

        /// <remarks/>
        [XmlElement("RoadElement")]
        public List<RoadElement> RoadElement
        {
            // The RoadElement list is exposed live to callers.
            get { return _roadElement; }
            set { _roadElement = value; }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool RoadElementSpecified
        {
            // The RoadElement flag is recomputed on each read.
            get { return RoadElement != null && RoadElement.Count > 0; }
        }

        /// <remarks/>
        [XmlElement("WireElement")]
        public List<WireElement> WireElement
        {
            // WireElement entries are kept in document order.
            get { return _wireElement; }
            set { _wireElement = value; }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool WireElementSpecified
        {
            // False when WireElement is null or empty.
            get { return WireElement != null && WireElement.Count > 0; }
        }

        /// <remarks/>
        [XmlElement("InfrastructureLink")]
        public List<InfrastructureLink> InfrastructureLink
        {
            // InfrastructureLink items use the plain element name.
            get { return _infrastructureLink; }
            set { _infrastructureLink = value; }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool InfrastructureLinkSpecified
        {
            // Counts only the InfrastructureLink list.
            get { return InfrastructureLink != null && InfrastructureLink.Count > 0; }
        }

        /// <remarks/>
        [XmlElement("RouteLink")]
        public List<RouteLink> RouteLink
        {
            // RouteLink has no paired flag, so output depends only on this list. A null list
            // writes no RouteLink elements, and each item it holds is written as one RouteLink
            // element.
            get { return _routeLink; }
            // Stores the caller's RouteLink list without copying it, so later changes to that list
            // show up in the next serialization.
            set { _routeLink = value; }
        }
    }
}
