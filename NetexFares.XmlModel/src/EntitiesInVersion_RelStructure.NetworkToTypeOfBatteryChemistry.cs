/*
 * Extends the partial class EntitiesInVersion_RelStructure with one list per XML element name,
 * from Network through TypeOfBatteryChemistry, so XmlSerializer can read and write the entities
 * listed inside this containment structure. Each property passes straight through to its own
 * private field. The getter hands back the stored list, and the setter replaces it with no
 * validation, copying or lazy creation. XmlElementAttribute writes every item as a sibling element
 * under the attribute's name with no wrapper element, and a null or empty list writes nothing. The
 * properties share no state with each other and need no call order.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    public partial class EntitiesInVersion_RelStructure : ContainmentAggregationStructure {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Network")]
        public List<Network> Network {
            // Returns the list object held in _network, not a copy, so adding to or removing from
            // the result changes this instance directly; if nothing was assigned, the result is
            // whatever the field holds, which may be null.
            get {
                // With the XmlElementAttribute above, a list holding two Network objects
                // serializes as two consecutive Network elements directly inside this structure,
                // not nested in a container.
                return this._network;
            }
            // Stores the given reference as is; a null assignment is accepted and simply makes the
            // property write no Network elements.
            set {
                // Replacing the list drops the old reference from this object, but callers holding
                // the old list still hold it and may keep editing it.
                this._network = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CrewBase")]
        public List<CrewBase> CrewBase {
            // Passes through _crewBase; each item becomes a CrewBase element, and edits to the
            // returned list are edits to this object.
            get {
                return this._crewBase;
            }
            set {
                this._crewBase = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("GroupOfTimingLinks")]
        public List<GroupOfTimingLinks> GroupOfTimingLinks {
            // Backed by _groupOfTimingLinks; items are written as repeated GroupOfTimingLinks
            // elements with no wrapper.
            get {
                return this._groupOfTimingLinks;
            }
            set {
                this._groupOfTimingLinks = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("GroupOfServices")]
        public List<GroupOfServices> GroupOfServices {
            // Returns the stored _groupOfServices list itself; a null field writes no
            // GroupOfServices elements.
            get {
                return this._groupOfServices;
            }
            set {
                this._groupOfServices = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("JourneyFrequencyGroup")]
        public List<JourneyFrequencyGroup_VersionStructure> JourneyFrequencyGroup {
            // The list is typed with JourneyFrequencyGroup_VersionStructure, but every item is
            // still written under the element name JourneyFrequencyGroup from the attribute.
            get {
                return this._journeyFrequencyGroup;
            }
            set {
                this._journeyFrequencyGroup = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("HeadwayJourneyGroup")]
        public List<HeadwayJourneyGroup> HeadwayJourneyGroup {
            // Backed by _headwayJourneyGroup; items appear as HeadwayJourneyGroup elements in list
            // order.
            get {
                return this._headwayJourneyGroup;
            }
            set {
                this._headwayJourneyGroup = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("RhythmicalJourneyGroup")]
        public List<RhythmicalJourneyGroup> RhythmicalJourneyGroup {
            // Returns _rhythmicalJourneyGroup by reference; each item is one
            // RhythmicalJourneyGroup element.
            get {
                return this._rhythmicalJourneyGroup;
            }
            set {
                this._rhythmicalJourneyGroup = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("GroupOfDistanceMatrixElements")]
        public List<GroupOfDistanceMatrixElements> GroupOfDistanceMatrixElements {
            // Pass-through for _groupOfDistanceMatrixElements, written as repeated
            // GroupOfDistanceMatrixElements siblings.
            get {
                return this._groupOfDistanceMatrixElements;
            }
            set {
                this._groupOfDistanceMatrixElements = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("FareTable_")]
        public List<FareTable_> FareTable_ {
            // FareTable_ is a separate element name with its own field, so items here never appear
            // under FareTable and the reverse also holds.
            get {
                return this._fareTable_;
            }
            set {
                this._fareTable_ = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("FareTable")]
        public List<FareTable> FareTable {
            // Backed by _fareTable and distinct from the FareTable_ and FareTableInContext lists;
            // each item writes one FareTable element.
            get {
                return this._fareTable;
            }
            set {
                this._fareTable = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("FareTableInContext")]
        public List<FareTable_VersionStructure> FareTableInContext {
            // Typed as FareTable_VersionStructure, while the attribute names each emitted element
            // FareTableInContext rather than after the item type.
            get {
                return this._fareTableInContext;
            }
            set {
                this._fareTableInContext = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("StandardFareTable")]
        public List<StandardFareTable> StandardFareTable {
            // Returns _standardFareTable directly; each item serializes as a StandardFareTable
            // element.
            get {
                return this._standardFareTable;
            }
            set {
                this._standardFareTable = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PriceGroup_")]
        public List<PriceGroup_> PriceGroup_ {
            // PriceGroup_ has its own backing field _priceGroup_, separate from the PriceGroup
            // list below.
            get {
                return this._priceGroup_;
            }
            set {
                this._priceGroup_ = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PriceGroup")]
        public List<PriceGroup> PriceGroup {
            // Backed by _priceGroup; items are written as PriceGroup elements, independent of the
            // PriceGroup_ list.
            get {
                return this._priceGroup;
            }
            set {
                this._priceGroup = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("GroupOfDistributionChannels")]
        public List<GroupOfDistributionChannels> GroupOfDistributionChannels {
            // Pass-through for _groupOfDistributionChannels; a null or empty list writes no
            // elements.
            get {
                return this._groupOfDistributionChannels;
            }
            set {
                this._groupOfDistributionChannels = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PoolOfVehicles")]
        public List<PoolOfVehicles> PoolOfVehicles {
            // Returns the stored _poolOfVehicles list; each item becomes a PoolOfVehicles element.
            get {
                return this._poolOfVehicles;
            }
            set {
                this._poolOfVehicles = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("GroupOfSingleJourneys")]
        public List<GroupOfSingleJourneys> GroupOfSingleJourneys {
            // Backed by _groupOfSingleJourneys and written as repeated GroupOfSingleJourneys
            // elements.
            get {
                return this._groupOfSingleJourneys;
            }
            set {
                this._groupOfSingleJourneys = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Log")]
        public List<Log> Log {
            // Log and LogEntry are separate lists with separate fields; this one writes Log
            // elements only.
            get {
                return this._log;
            }
            set {
                this._log = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("LogEntry")]
        public List<LogEntry> LogEntry {
            // Returns _logEntry by reference; items serialize as LogEntry siblings with no
            // enclosing Log element added here.
            get {
                return this._logEntry;
            }
            set {
                this._logEntry = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Organisation_")]
        public List<Organisation_> Organisation_ {
            // Organisation_ has its own field, _organisation_, and element name, distinct from
            // Organisation.
            get {
                return this._organisation_;
            }
            set {
                this._organisation_ = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Organisation")]
        public List<Organisation> Organisation {
            // Backed by _organisation; each item writes one Organisation element.
            get {
                return this._organisation;
            }
            set {
                this._organisation = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("OtherOrganisation")]
        public List<OtherOrganisation> OtherOrganisation {
            // Pass-through for _otherOrganisation, serialized as repeated OtherOrganisation
            // elements.
            get {
                return this._otherOrganisation;
            }
            set {
                this._otherOrganisation = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TravelAgent")]
        public List<TravelAgent> TravelAgent {
            // Returns the stored _travelAgent list; items become TravelAgent elements.
            get {
                return this._travelAgent;
            }
            set {
                this._travelAgent = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ManagementAgent")]
        public List<ManagementAgent> ManagementAgent {
            // Backed by _managementAgent; a null field writes no ManagementAgent elements.
            get {
                return this._managementAgent;
            }
            set {
                this._managementAgent = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("GeneralOrganisation")]
        public List<GeneralOrganisation> GeneralOrganisation {
            // Returns _generalOrganisation directly; each item is one GeneralOrganisation element.
            get {
                return this._generalOrganisation;
            }
            set {
                this._generalOrganisation = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ServicedOrganisation")]
        public List<ServicedOrganisation> ServicedOrganisation {
            // Backed by _servicedOrganisation and written as ServicedOrganisation siblings.
            get {
                return this._servicedOrganisation;
            }
            set {
                this._servicedOrganisation = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TransportOrganisation_")]
        public List<Organisation_VersionStructure> TransportOrganisation_ {
            // Typed as Organisation_VersionStructure, while items are written under the element
            // name TransportOrganisation_, separate from the TransportOrganisation list.
            get {
                return this._transportOrganisation_;
            }
            set {
                this._transportOrganisation_ = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TransportOrganisation")]
        public List<TransportOrganisation> TransportOrganisation {
            // Backed by _transportOrganisation; distinct from TransportOrganisation_ and typed
            // with the TransportOrganisation class itself.
            get {
                return this._transportOrganisation;
            }
            set {
                this._transportOrganisation = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Operator")]
        public List<Operator> Operator {
            // Returns _operator by reference; each item serializes as an Operator element.
            get {
                return this._operator;
            }
            set {
                this._operator = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Authority")]
        public List<Authority> Authority {
            // Backed by _authority; items are written as Authority elements in list order.
            get {
                return this._authority;
            }
            set {
                this._authority = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("OnlineServiceOperator")]
        public List<OnlineServiceOperator> OnlineServiceOperator {
            // Pass-through for _onlineServiceOperator, written as repeated OnlineServiceOperator
            // elements.
            get {
                return this._onlineServiceOperator;
            }
            set {
                this._onlineServiceOperator = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("RetailConsortium")]
        public List<RetailConsortium> RetailConsortium {
            // Returns the stored _retailConsortium list; each item becomes a RetailConsortium
            // element.
            get {
                return this._retailConsortium;
            }
            set {
                this._retailConsortium = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("OrganisationPart_")]
        public List<OrganisationPart_> OrganisationPart_ {
            // OrganisationPart_ keeps its own field, _organisationPart_, apart from the
            // OrganisationPart list.
            get {
                return this._organisationPart_;
            }
            set {
                this._organisationPart_ = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("OrganisationPart")]
        public List<OrganisationPart> OrganisationPart {
            // Backed by _organisationPart; items serialize as OrganisationPart elements.
            get {
                return this._organisationPart;
            }
            set {
                this._organisationPart = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Department")]
        public List<Department> Department {
            // Returns _department directly; each item writes one Department element.
            get {
                return this._department;
            }
            set {
                this._department = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("OrganisationalUnit")]
        public List<OrganisationalUnit> OrganisationalUnit {
            // Backed by _organisationalUnit and written as OrganisationalUnit siblings.
            get {
                return this._organisationalUnit;
            }
            set {
                this._organisationalUnit = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("OperatingDepartment")]
        public List<OperatingDepartment> OperatingDepartment {
            // Pass-through for _operatingDepartment; a null or empty list writes nothing.
            get {
                return this._operatingDepartment;
            }
            set {
                this._operatingDepartment = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ControlCentre")]
        public List<ControlCentre> ControlCentre {
            // Returns the stored _controlCentre list; items appear as ControlCentre elements.
            get {
                return this._controlCentre;
            }
            set {
                this._controlCentre = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Contact")]
        public List<Contact> Contact {
            // Backed by _contact; each item serializes as a Contact element.
            get {
                return this._contact;
            }
            set {
                this._contact = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Transfer")]
        public List<Transfer_VersionStructure> Transfer {
            // Typed as Transfer_VersionStructure, but the attribute writes every item under the
            // element name Transfer.
            get {
                return this._transfer;
            }
            set {
                this._transfer = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Access")]
        public List<Access> Access {
            // Returns _access by reference; items become Access elements.
            get {
                return this._access;
            }
            set {
                this._access = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Connection")]
        public List<Connection> Connection {
            // Backed by _connection, separate from the SiteConnection and DefaultConnection lists.
            get {
                return this._connection;
            }
            set {
                this._connection = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SiteConnection")]
        public List<SiteConnection> SiteConnection {
            // Pass-through for _siteConnection, written as repeated SiteConnection elements.
            get {
                return this._siteConnection;
            }
            set {
                this._siteConnection = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DefaultConnection")]
        public List<DefaultConnection> DefaultConnection {
            // Returns the stored _defaultConnection list; each item is one DefaultConnection
            // element.
            get {
                return this._defaultConnection;
            }
            set {
                this._defaultConnection = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("LinkSequence")]
        public List<LinkSequence> LinkSequence {
            // Backed by _linkSequence; items serialize as LinkSequence elements.
            get {
                return this._linkSequence;
            }
            set {
                this._linkSequence = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("NavigationPath")]
        public List<NavigationPath> NavigationPath {
            // Returns _navigationPath directly; a null field writes no NavigationPath elements.
            get {
                return this._navigationPath;
            }
            set {
                this._navigationPath = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Route_")]
        public List<Route_> Route_ {
            // Route_ has its own field, _route_, distinct from the Route and FlexibleRoute lists.
            get {
                return this._route_;
            }
            set {
                this._route_ = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("FlexibleRoute")]
        public List<FlexibleRoute> FlexibleRoute {
            // Backed by _flexibleRoute; items are written as FlexibleRoute elements.
            get {
                return this._flexibleRoute;
            }
            set {
                this._flexibleRoute = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Route")]
        public List<Route> Route {
            // Returns _route by reference; each item becomes a Route element, separate from
            // Route_.
            get {
                return this._route;
            }
            set {
                this._route = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("JourneyPattern_")]
        public List<JourneyPattern_> JourneyPattern_ {
            // JourneyPattern_ uses its own field, _journeyPattern_, apart from the JourneyPattern
            // list.
            get {
                return this._journeyPattern_;
            }
            set {
                this._journeyPattern_ = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("JourneyPattern")]
        public List<JourneyPattern> JourneyPattern {
            // Backed by _journeyPattern; items serialize as JourneyPattern elements.
            get {
                return this._journeyPattern;
            }
            set {
                this._journeyPattern = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DeadRunJourneyPattern")]
        public List<DeadRunJourneyPattern> DeadRunJourneyPattern {
            // Pass-through for _deadRunJourneyPattern, written as DeadRunJourneyPattern siblings.
            get {
                return this._deadRunJourneyPattern;
            }
            set {
                this._deadRunJourneyPattern = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ServiceJourneyPattern")]
        public List<ServiceJourneyPattern> ServiceJourneyPattern {
            // Returns the stored _serviceJourneyPattern list; each item is one
            // ServiceJourneyPattern element.
            get {
                return this._serviceJourneyPattern;
            }
            set {
                this._serviceJourneyPattern = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ServicePattern")]
        public List<ServicePattern> ServicePattern {
            // Backed by _servicePattern; items appear as ServicePattern elements in list order.
            get {
                return this._servicePattern;
            }
            set {
                this._servicePattern = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TimingPattern")]
        public List<TimingPattern> TimingPattern {
            // Returns _timingPattern directly; a null or empty list writes nothing.
            get {
                return this._timingPattern;
            }
            set {
                this._timingPattern = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SingleJourneyPath")]
        public List<SingleJourneyPath> SingleJourneyPath {
            // Backed by _singleJourneyPath and written as repeated SingleJourneyPath elements.
            get {
                return this._singleJourneyPath;
            }
            set {
                this._singleJourneyPath = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Point")]
        public List<Point> Point {
            // Returns _point by reference; each item serializes as a Point element.
            get {
                return this._point;
            }
            set {
                this._point = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PathJunction")]
        public List<PathJunction> PathJunction {
            // Backed by _pathJunction; items become PathJunction elements.
            get {
                return this._pathJunction;
            }
            set {
                this._pathJunction = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ActivationPoint_")]
        public List<ActivationPoint_> ActivationPoint_ {
            // ActivationPoint_ keeps its own field, _activationPoint_, apart from ActivationPoint.
            get {
                return this._activationPoint_;
            }
            set {
                this._activationPoint_ = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ActivationPoint")]
        public List<ActivationPoint> ActivationPoint {
            // Backed by _activationPoint; each item writes one ActivationPoint element.
            get {
                return this._activationPoint;
            }
            set {
                this._activationPoint = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("BeaconPoint")]
        public List<BeaconPoint> BeaconPoint {
            // Pass-through for _beaconPoint, serialized as BeaconPoint siblings.
            get {
                return this._beaconPoint;
            }
            set {
                this._beaconPoint = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TrafficControlPoint")]
        public List<TrafficControlPoint> TrafficControlPoint {
            // Returns the stored _trafficControlPoint list; items appear as TrafficControlPoint
            // elements.
            get {
                return this._trafficControlPoint;
            }
            set {
                this._trafficControlPoint = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("InfrastructurePoint")]
        public List<InfrastructurePoint_VersionStructure> InfrastructurePoint {
            // Typed as InfrastructurePoint_VersionStructure, while each item is written under the
            // element name InfrastructurePoint.
            get {
                return this._infrastructurePoint;
            }
            set {
                this._infrastructurePoint = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("RailwayJunction")]
        public List<RailwayJunction> RailwayJunction {
            // Backed by _railwayJunction; items serialize as RailwayJunction elements.
            get {
                return this._railwayJunction;
            }
            set {
                this._railwayJunction = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("RoadJunction")]
        public List<RoadJunction> RoadJunction {
            // Returns _roadJunction directly; each item is one RoadJunction element.
            get {
                return this._roadJunction;
            }
            set {
                this._roadJunction = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("WireJunction")]
        public List<WireJunction> WireJunction {
            // Backed by _wireJunction and written as repeated WireJunction elements.
            get {
                return this._wireJunction;
            }
            set {
                this._wireJunction = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("RoutePoint")]
        public List<RoutePoint> RoutePoint {
            // Returns _routePoint by reference; a null field writes no RoutePoint elements.
            get {
                return this._routePoint;
            }
            set {
                this._routePoint = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("FareScheduledStopPoint")]
        public List<FareScheduledStopPoint> FareScheduledStopPoint {
            // Backed by _fareScheduledStopPoint, separate from the ScheduledStopPoint list.
            get {
                return this._fareScheduledStopPoint;
            }
            set {
                this._fareScheduledStopPoint = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("BorderPoint")]
        public List<BorderPoint> BorderPoint {
            // Pass-through for _borderPoint; items become BorderPoint elements.
            get {
                return this._borderPoint;
            }
            set {
                this._borderPoint = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ScheduledStopPoint")]
        public List<ScheduledStopPoint> ScheduledStopPoint {
            // Returns the stored _scheduledStopPoint list; each item serializes as a
            // ScheduledStopPoint element.
            get {
                return this._scheduledStopPoint;
            }
            set {
                this._scheduledStopPoint = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TimingPoint_")]
        public List<TimingPoint_> TimingPoint_ {
            // TimingPoint_ has its own field, _timingPoint_, distinct from the TimingPoint list.
            get {
                return this._timingPoint_;
            }
            set {
                this._timingPoint_ = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ReliefPoint_")]
        public List<TimingPoint_VersionStructure> ReliefPoint_ {
            // ReliefPoint_ is typed as TimingPoint_VersionStructure, while items are written under
            // the element name ReliefPoint_.
            get {
                return this._reliefPoint_;
            }
            set {
                this._reliefPoint_ = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ReliefPoint")]
        public List<ReliefPoint> ReliefPoint {
            // Backed by _reliefPoint and typed with the ReliefPoint class, separate from
            // ReliefPoint_.
            get {
                return this._reliefPoint;
            }
            set {
                this._reliefPoint = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ParkingPoint_")]
        public List<ReliefPoint_VersionStructure> ParkingPoint_ {
            // ParkingPoint_ is typed as ReliefPoint_VersionStructure, while items are written
            // under the element name ParkingPoint_.
            get {
                return this._parkingPoint_;
            }
            set {
                this._parkingPoint_ = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("GaragePoint")]
        public List<GaragePoint> GaragePoint {
            // Returns _garagePoint by reference; each item becomes a GaragePoint element.
            get {
                return this._garagePoint;
            }
            set {
                this._garagePoint = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ParkingPoint")]
        public List<ParkingPoint> ParkingPoint {
            // Backed by _parkingPoint and typed with ParkingPoint, separate from the ParkingPoint_
            // list.
            get {
                return this._parkingPoint;
            }
            set {
                this._parkingPoint = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TimingPoint")]
        public List<TimingPoint> TimingPoint {
            // Returns _timingPoint directly; items serialize as TimingPoint elements.
            get {
                return this._timingPoint;
            }
            set {
                this._timingPoint = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("VehicleMeetingPoint")]
        public List<VehicleMeetingPoint> VehicleMeetingPoint {
            // Backed by _vehicleMeetingPoint and written as VehicleMeetingPoint siblings.
            get {
                return this._vehicleMeetingPoint;
            }
            set {
                this._vehicleMeetingPoint = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Link")]
        public List<Link> Link {
            // Returns the stored _link list; each item is one Link element.
            get {
                return this._link;
            }
            set {
                this._link = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PathLink")]
        public List<PathLink> PathLink {
            // Backed by _pathLink, separate from SitePathLink; items become PathLink elements.
            get {
                return this._pathLink;
            }
            set {
                this._pathLink = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SitePathLink")]
        public List<SitePathLink> SitePathLink {
            // Pass-through for _sitePathLink; a null or empty list writes nothing.
            get {
                return this._sitePathLink;
            }
            set {
                this._sitePathLink = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ActivationLink")]
        public List<ActivationLink> ActivationLink {
            // Returns _activationLink by reference; items serialize as ActivationLink elements.
            get {
                return this._activationLink;
            }
            set {
                this._activationLink = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("InfrastructureLink_")]
        public List<InfrastructureLink_> InfrastructureLink_ {
            // InfrastructureLink_ keeps its own field, _infrastructureLink_, apart from
            // InfrastructureLink.
            get {
                return this._infrastructureLink_;
            }
            set {
                this._infrastructureLink_ = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("RailwayElement")]
        public List<RailwayElement> RailwayElement {
            // Backed by _railwayElement; each item writes one RailwayElement element.
            get {
                return this._railwayElement;
            }
            set {
                this._railwayElement = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("RoadElement")]
        public List<RoadElement> RoadElement {
            // Returns _roadElement directly; items appear as RoadElement elements.
            get {
                return this._roadElement;
            }
            set {
                this._roadElement = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("WireElement")]
        public List<WireElement> WireElement {
            // Backed by _wireElement and written as repeated WireElement elements.
            get {
                return this._wireElement;
            }
            set {
                this._wireElement = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("InfrastructureLink")]
        public List<InfrastructureLink> InfrastructureLink {
            // Returns _infrastructureLink by reference, independent of the InfrastructureLink_
            // list.
            get {
                return this._infrastructureLink;
            }
            set {
                this._infrastructureLink = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("RouteLink")]
        public List<RouteLink> RouteLink {
            // Backed by _routeLink; items serialize as RouteLink elements.
            get {
                return this._routeLink;
            }
            set {
                this._routeLink = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ServiceLink")]
        public List<ServiceLink> ServiceLink {
            // Pass-through for _serviceLink; each item becomes a ServiceLink element.
            get {
                return this._serviceLink;
            }
            set {
                this._serviceLink = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TimingLink")]
        public List<TimingLink> TimingLink {
            // Returns the stored _timingLink list; items are written as TimingLink elements.
            get {
                return this._timingLink;
            }
            set {
                this._timingLink = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("VehicleMeetingLink")]
        public List<VehicleMeetingLink> VehicleMeetingLink {
            // Backed by _vehicleMeetingLink; a null field writes no VehicleMeetingLink elements.
            get {
                return this._vehicleMeetingLink;
            }
            set {
                this._vehicleMeetingLink = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Projection")]
        public List<Projection_VersionStructure> Projection {
            // Typed as Projection_VersionStructure, while every item is written under the element
            // name Projection.
            get {
                return this._projection;
            }
            set {
                this._projection = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PointProjection")]
        public List<PointProjection> PointProjection {
            // Returns _pointProjection directly; each item is one PointProjection element.
            get {
                return this._pointProjection;
            }
            set {
                this._pointProjection = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("LinkProjection")]
        public List<LinkProjection> LinkProjection {
            // Backed by _linkProjection, separate from LinkSequenceProjection.
            get {
                return this._linkProjection;
            }
            set {
                this._linkProjection = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("LinkSequenceProjection")]
        public List<LinkSequenceProjection> LinkSequenceProjection {
            // Pass-through for _linkSequenceProjection, written as LinkSequenceProjection
            // siblings.
            get {
                return this._linkSequenceProjection;
            }
            set {
                this._linkSequenceProjection = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ComplexFeatureProjection")]
        public List<ComplexFeatureProjection> ComplexFeatureProjection {
            // Returns _complexFeatureProjection by reference; items become
            // ComplexFeatureProjection elements.
            get {
                return this._complexFeatureProjection;
            }
            set {
                this._complexFeatureProjection = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ZoneProjection")]
        public List<ZoneProjection> ZoneProjection {
            // Backed by _zoneProjection; each item serializes as a ZoneProjection element.
            get {
                return this._zoneProjection;
            }
            set {
                this._zoneProjection = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TopographicProjection")]
        public List<TopographicProjection> TopographicProjection {
            // Returns the stored _topographicProjection list; a null or empty list writes nothing.
            get {
                return this._topographicProjection;
            }
            set {
                this._topographicProjection = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("LineShape")]
        public List<LineShape> LineShape {
            // Backed by _lineShape and written as repeated LineShape elements.
            get {
                return this._lineShape;
            }
            set {
                this._lineShape = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SpatialFeature")]
        public List<GroupOfPoints_VersionStructure> SpatialFeature {
            // Typed as GroupOfPoints_VersionStructure, while each item is written under the
            // element name SpatialFeature.
            get {
                return this._spatialFeature;
            }
            set {
                this._spatialFeature = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SimpleFeature")]
        public List<SimpleFeature> SimpleFeature {
            // Returns _simpleFeature directly; items appear as SimpleFeature elements.
            get {
                return this._simpleFeature;
            }
            set {
                this._simpleFeature = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ComplexFeature")]
        public List<ComplexFeature> ComplexFeature {
            // Backed by _complexFeature, separate from ComplexFeatureProjection; each item is one
            // ComplexFeature element.
            get {
                return this._complexFeature;
            }
            set {
                this._complexFeature = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ResponsibilitySet")]
        public List<ResponsibilitySet> ResponsibilitySet {
            // Returns _responsibilitySet by reference; items serialize as ResponsibilitySet
            // elements.
            get {
                return this._responsibilitySet;
            }
            set {
                this._responsibilitySet = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ResponsibilityRole")]
        public List<ResponsibilityRole> ResponsibilityRole {
            // Backed by _responsibilityRole, separate from TypeOfResponsibilityRole.
            get {
                return this._responsibilityRole;
            }
            set {
                this._responsibilityRole = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DataManagedObjectView")]
        public List<DataManagedObject_ViewStructure> DataManagedObjectView {
            // Typed as DataManagedObject_ViewStructure, while items are written under the element
            // name DataManagedObjectView.
            get {
                return this._dataManagedObjectView;
            }
            set {
                this._dataManagedObjectView = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PassingTimeView")]
        public List<PassingTimeView> PassingTimeView {
            // Returns the stored _passingTimeView list; each item becomes a PassingTimeView
            // element.
            get {
                return this._passingTimeView;
            }
            set {
                this._passingTimeView = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TypeOfValue")]
        public List<TypeOfValue_VersionStructure> TypeOfValue {
            // Typed as TypeOfValue_VersionStructure, while each item is written under the element
            // name TypeOfValue.
            get {
                return this._typeOfValue;
            }
            set {
                this._typeOfValue = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PurposeOfGrouping")]
        public List<PurposeOfGrouping> PurposeOfGrouping {
            // Backed by _purposeOfGrouping; items serialize as PurposeOfGrouping elements.
            get {
                return this._purposeOfGrouping;
            }
            set {
                this._purposeOfGrouping = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TypeOfCodespaceAssignment")]
        public List<TypeOfCodespaceAssignment> TypeOfCodespaceAssignment {
            // Pass-through for _typeOfCodespaceAssignment, written as TypeOfCodespaceAssignment
            // siblings.
            get {
                return this._typeOfCodespaceAssignment;
            }
            set {
                this._typeOfCodespaceAssignment = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DataSource")]
        public List<DataSource> DataSource {
            // Returns _dataSource directly; a null field writes no DataSource elements.
            get {
                return this._dataSource;
            }
            set {
                this._dataSource = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Branding")]
        public List<Branding> Branding {
            // Backed by _branding; each item is one Branding element.
            get {
                return this._branding;
            }
            set {
                this._branding = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TypeOfEntity")]
        public List<TypeOfEntity_VersionStructure> TypeOfEntity {
            // Typed as TypeOfEntity_VersionStructure, while every item is written under the
            // element name TypeOfEntity.
            get {
                return this._typeOfEntity;
            }
            set {
                this._typeOfEntity = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TypeOfOrganisation")]
        public List<TypeOfOrganisation> TypeOfOrganisation {
            // Returns _typeOfOrganisation by reference, separate from TypeOfOrganisationPart.
            get {
                return this._typeOfOrganisation;
            }
            set {
                this._typeOfOrganisation = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TypeOfOrganisationPart")]
        public List<TypeOfOrganisationPart> TypeOfOrganisationPart {
            // Backed by _typeOfOrganisationPart; items become TypeOfOrganisationPart elements.
            get {
                return this._typeOfOrganisationPart;
            }
            set {
                this._typeOfOrganisationPart = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TypeOfOperation")]
        public List<TypeOfOperation> TypeOfOperation {
            // Returns the stored _typeOfOperation list; each item serializes as a TypeOfOperation
            // element.
            get {
                return this._typeOfOperation;
            }
            set {
                this._typeOfOperation = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TypeOfTransfer")]
        public List<TypeOfTransfer> TypeOfTransfer {
            // Backed by _typeOfTransfer and written as repeated TypeOfTransfer elements.
            get {
                return this._typeOfTransfer;
            }
            set {
                this._typeOfTransfer = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TypeOfPlace")]
        public List<TypeOfPlace> TypeOfPlace {
            // Returns _typeOfPlace directly; items appear as TypeOfPlace elements.
            get {
                return this._typeOfPlace;
            }
            set {
                this._typeOfPlace = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TypeOfLinkSequence")]
        public List<TypeOfLinkSequence> TypeOfLinkSequence {
            // Backed by _typeOfLinkSequence, separate from the TypeOfLink list.
            get {
                return this._typeOfLinkSequence;
            }
            set {
                this._typeOfLinkSequence = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TypeOfPoint")]
        public List<TypeOfPoint> TypeOfPoint {
            // Pass-through for _typeOfPoint; a null or empty list writes nothing.
            get {
                return this._typeOfPoint;
            }
            set {
                this._typeOfPoint = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TypeOfLink")]
        public List<TypeOfLink> TypeOfLink {
            // Returns _typeOfLink by reference; each item is one TypeOfLink element.
            get {
                return this._typeOfLink;
            }
            set {
                this._typeOfLink = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TypeOfProjection")]
        public List<TypeOfProjection> TypeOfProjection {
            // Backed by _typeOfProjection; items serialize as TypeOfProjection elements.
            get {
                return this._typeOfProjection;
            }
            set {
                this._typeOfProjection = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TypeOfFeature")]
        public List<TypeOfFeature> TypeOfFeature {
            // Returns the stored _typeOfFeature list; items become TypeOfFeature elements.
            get {
                return this._typeOfFeature;
            }
            set {
                this._typeOfFeature = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TypeOfZone")]
        public List<TypeOfZone> TypeOfZone {
            // Backed by _typeOfZone and written as TypeOfZone siblings.
            get {
                return this._typeOfZone;
            }
            set {
                this._typeOfZone = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TypeOfResponsibilityRole")]
        public List<TypeOfResponsibilityRole> TypeOfResponsibilityRole {
            // Returns _typeOfResponsibilityRole directly, separate from the ResponsibilityRole
            // list.
            get {
                return this._typeOfResponsibilityRole;
            }
            set {
                this._typeOfResponsibilityRole = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TypeOfFrame")]
        public List<TypeOfFrame> TypeOfFrame {
            // Backed by _typeOfFrame; each item serializes as a TypeOfFrame element.
            get {
                return this._typeOfFrame;
            }
            set {
                this._typeOfFrame = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TypeOfEquipment")]
        public List<TypeOfEquipment> TypeOfEquipment {
            // Returns _typeOfEquipment by reference; items appear as TypeOfEquipment elements.
            get {
                return this._typeOfEquipment;
            }
            set {
                this._typeOfEquipment = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TypeOfFacility")]
        public List<TypeOfFacility> TypeOfFacility {
            // Backed by _typeOfFacility; a null field writes no TypeOfFacility elements.
            get {
                return this._typeOfFacility;
            }
            set {
                this._typeOfFacility = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TypeOfModeOfOperation")]
        public List<TypeOfModeOfOperation> TypeOfModeOfOperation {
            // Pass-through for _typeOfModeOfOperation, written as repeated TypeOfModeOfOperation
            // elements.
            get {
                return this._typeOfModeOfOperation;
            }
            set {
                this._typeOfModeOfOperation = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TypeOfBatteryChemistry")]
        public List<TypeOfBatteryChemistry> TypeOfBatteryChemistry {
            // Returns the stored _typeOfBatteryChemistry list without copying, so changes through
            // the result change this object.
            get {
                return this._typeOfBatteryChemistry;
            }
            // Replaces the list reference outright; assigning null leaves the property writing no
            // TypeOfBatteryChemistry elements.
            set {
                this._typeOfBatteryChemistry = value;
            }
        }
    }
}
