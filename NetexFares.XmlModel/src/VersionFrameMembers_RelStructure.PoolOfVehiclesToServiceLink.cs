/*
 * Holds one list per XML element name for a frame-member container and pairs each list with a
 * computed flag that XmlSerializer reads to decide whether to write that element. Each list
 * carries XmlElement rather than XmlArray, so its items are read and written as repeated sibling
 * elements directly inside the container, with no wrapper element per list. Each flag is
 * recomputed on every read from its own list and is true only when the list exists and holds at
 * least one item, so nothing has to be kept in sync by hand. The properties share no state beyond
 * their own backing fields and need no particular call order.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Complex type for VersionFrameMembers aggregation.
    /// </summary>
    public partial class VersionFrameMembers_RelStructure : ContainmentAggregationStructure
    {
        /// <summary>
        /// PoolOfVehicles.
        /// </summary>
        #region IsContainedInPoolOfVehicles
        [XmlElement("PoolOfVehicles")]
        public List<PoolOfVehicles> PoolOfVehicles
        {
            // Returns the stored list reference itself, not a copy, so adding to the returned list
            // changes what gets serialized. If no list has been assigned, the getter returns null
            // and calling Add on it throws, so assign a list before adding through it.
            get { return _poolOfVehicles; }
            // Stores the caller's list reference directly, so a list handed to two containers is
            // shared and an edit through one shows up in the other.
            set { _poolOfVehicles = value; }
        }

        /// <summary>
        /// The &amp;&amp; short-circuits, so a null list yields false before Count is read and no
        /// NullReferenceException occurs. For example, null gives false, an empty list gives false,
        /// and a list of two gives true, so two PoolOfVehicles elements are written.
        /// </summary>
        [XmlIgnore]
        public bool PoolOfVehiclesSpecified { get { return (PoolOfVehicles != null && PoolOfVehicles.Count != 0); } }
        #endregion

        /// <summary>
        /// GroupOfSingleJourneys.
        /// </summary>
        #region IsContainedInGroupOfSingleJourneys
        [XmlElement("GroupOfSingleJourneys")]
        public List<GroupOfSingleJourneys> GroupOfSingleJourneys
        {
            // Items read from repeated GroupOfSingleJourneys elements are collected into this one
            // list in the order they appear in the input.
            get { return _groupOfSingleJourneys; }
            set { _groupOfSingleJourneys = value; }
        }

        /// <summary>
        /// The flag is computed on each read rather than stored, so it can never disagree with the
        /// list. Removing the last item from GroupOfSingleJourneys turns it false without any other
        /// call.
        /// </summary>
        [XmlIgnore]
        public bool GroupOfSingleJourneysSpecified { get { return (GroupOfSingleJourneys != null && GroupOfSingleJourneys.Count != 0); } }
        #endregion

        /// <summary>
        /// Quality management log.
        /// </summary>
        #region Log
        [XmlElement("Log")]
        public List<Log> Log
        {
            // Each read returns the same instance, so two reads of Log see one list, and clearing
            // it through either read empties the member.
            get { return _log; }
            set { _log = value; }
        }

        /// <summary>
        /// A null Log and an empty Log both make this false, so the written XML is the same for the
        /// two states and no Log element appears.
        /// </summary>
        [XmlIgnore]
        public bool LogSpecified { get { return (Log != null && Log.Count != 0); } }
        #endregion

        /// <summary>
        /// Log Entry.
        /// </summary>
        #region LogEntry
        [XmlElement("LogEntry")]
        public List<LogEntry> LogEntry
        {
            // The element name comes from the XmlElement string, not from the property name, so
            // renaming this property leaves the LogEntry element name unchanged.
            get { return _logEntry; }
            set { _logEntry = value; }
        }

        /// <summary>
        /// XmlIgnore keeps this flag from being mapped to XML content of its own. XmlSerializer
        /// still consults a bool named after the member plus Specified when deciding whether
        /// LogEntry is written.
        /// </summary>
        [XmlIgnore]
        public bool LogEntrySpecified { get { return (LogEntry != null && LogEntry.Count != 0); } }
        #endregion

        /// <summary>
        /// Structure of an organisation.
        /// </summary>
        #region Organisation_
        [XmlElement("Organisation_")]
        public List<Organisation_> Organisation_
        {
            // XML names match exactly, trailing underscore included, so only elements named
            // Organisation_ land here; Organisation elements go to the separate list below.
            get { return _organisation_; }
            set { _organisation_ = value; }
        }

        /// <summary>
        /// For example, with one item in Organisation_ this is true and a single Organisation_
        /// element is written; with zero items nothing is written for this member.
        /// </summary>
        [XmlIgnore]
        public bool Organisation_Specified { get { return (Organisation_ != null && Organisation_.Count != 0); } }
        #endregion

        /// <summary>
        /// Organisation.
        /// </summary>
        #region Organisation
        [XmlElement("Organisation")]
        public List<Organisation> Organisation
        {
            // Reading three Organisation elements yields a list of three whose order follows the
            // input, and writing it back emits them in that same list order.
            get { return _organisation; }
            set { _organisation = value; }
        }

        /// <summary>
        /// The check is made at the moment of serialization, so assigning or filling Organisation
        /// at any point before writing is enough; there is no flag to set separately.
        /// </summary>
        [XmlIgnore]
        public bool OrganisationSpecified { get { return (Organisation != null && Organisation.Count != 0); } }
        #endregion

        /// <summary>
        /// Other Organisation.
        /// </summary>
        #region OtherOrganisation
        [XmlElement("OtherOrganisation")]
        public List<OtherOrganisation> OtherOrganisation
        {
            // Changes made to the returned OtherOrganisation list after it is obtained are visible
            // on the next serialization, because no snapshot is taken.
            get { return _otherOrganisation; }
            set { _otherOrganisation = value; }
        }

        /// <summary>
        /// Null and empty are treated alike: both give false and suppress OtherOrganisation, while
        /// any count from one upward gives true.
        /// </summary>
        [XmlIgnore]
        public bool OtherOrganisationSpecified { get { return (OtherOrganisation != null && OtherOrganisation.Count != 0); } }
        #endregion

        /// <summary>
        /// Travel Agent organisation.
        /// </summary>
        #region TravelAgent
        [XmlElement("TravelAgent")]
        public List<TravelAgent> TravelAgent
        {
            // Assigning null through this property is allowed and simply turns the matching flag
            // false, which drops TravelAgent from the output.
            get { return _travelAgent; }
            set { _travelAgent = value; }
        }

        /// <summary>
        /// Because Count is read only after the null test, this stays valid for an unassigned
        /// TravelAgent list as well as an assigned but empty one.
        /// </summary>
        [XmlIgnore]
        public bool TravelAgentSpecified { get { return (TravelAgent != null && TravelAgent.Count != 0); } }
        #endregion

        /// <summary>
        /// Management Agent organisation.
        /// </summary>
        #region ManagementAgent
        [XmlElement("ManagementAgent")]
        public List<ManagementAgent> ManagementAgent
        {
            // List<T> is not thread-safe, so adding to ManagementAgent from one thread while
            // another thread serializes this object can fail or yield a partial write.
            get { return _managementAgent; }
            set { _managementAgent = value; }
        }

        /// <summary>
        /// With ManagementAgent holding four items this returns true and four sibling
        /// ManagementAgent elements are emitted; after Clear it returns false.
        /// </summary>
        [XmlIgnore]
        public bool ManagementAgentSpecified { get { return (ManagementAgent != null && ManagementAgent.Count != 0); } }
        #endregion

        /// <summary>
        /// GeneralOrganisation.
        /// </summary>
        #region GeneralOrganisation
        [XmlElement("GeneralOrganisation")]
        public List<GeneralOrganisation> GeneralOrganisation
        {
            // Sharing a GeneralOrganisation list between two containers makes both serialize the
            // same items, since only the reference is kept.
            get { return _generalOrganisation; }
            set { _generalOrganisation = value; }
        }

        /// <summary>
        /// The flag has no setter, so callers cannot force GeneralOrganisation to be written when
        /// the list is empty; adding an item is the only way.
        /// </summary>
        [XmlIgnore]
        public bool GeneralOrganisationSpecified { get { return (GeneralOrganisation != null && GeneralOrganisation.Count != 0); } }
        #endregion

        /// <summary>
        /// Serviced Organisation.
        /// </summary>
        #region ServicedOrganisation
        [XmlElement("ServicedOrganisation")]
        public List<ServicedOrganisation> ServicedOrganisation
        {
            // Reading the property does not create a list, so a caller that wants to append
            // ServicedOrganisation items on a fresh object must assign a new list first.
            get { return _servicedOrganisation; }
            set { _servicedOrganisation = value; }
        }

        /// <summary>
        /// An empty ServicedOrganisation list yields false, so writing is skipped even though a
        /// list object exists.
        /// </summary>
        [XmlIgnore]
        public bool ServicedOrganisationSpecified { get { return (ServicedOrganisation != null && ServicedOrganisation.Count != 0); } }
        #endregion

        /// <summary>
        /// Structure of a Transport Organisation.
        /// </summary>
        #region TransportOrganisation_
        [XmlElement("TransportOrganisation_")]
        public List<Organisation_VersionStructure> TransportOrganisation_
        {
            // Only elements named TransportOrganisation_ are read into this list; the element name
            // is fixed by the XmlElement string.
            get { return _transportOrganisation_; }
            set { _transportOrganisation_ = value; }
        }

        /// <summary>
        /// For example, a list holding one entry gives true and one TransportOrganisation_ element
        /// is written; a null list gives false.
        /// </summary>
        [XmlIgnore]
        public bool TransportOrganisation_Specified { get { return (TransportOrganisation_ != null && TransportOrganisation_.Count != 0); } }
        #endregion

        /// <summary>
        /// TransportOrganisation.
        /// </summary>
        #region TransportOrganisation
        [XmlElement("TransportOrganisation")]
        public List<TransportOrganisation> TransportOrganisation
        {
            // Items appear in TransportOrganisation in the order the matching elements occur in
            // the input.
            get { return _transportOrganisation; }
            set { _transportOrganisation = value; }
        }

        /// <summary>
        /// Computed on each read, so this reflects the current TransportOrganisation count even
        /// after items are added or removed through the getter.
        /// </summary>
        [XmlIgnore]
        public bool TransportOrganisationSpecified { get { return (TransportOrganisation != null && TransportOrganisation.Count != 0); } }
        #endregion

        /// <summary>
        /// Operator.
        /// </summary>
        #region Operator
        [XmlElement("Operator")]
        public List<Operator> Operator
        {
            // If the input interleaves Operator and Authority elements, each goes into its own
            // list, so writing back emits the Operator items together and the Authority items
            // together rather than in the original interleaving.
            get { return _operator; }
            set { _operator = value; }
        }

        /// <summary>
        /// With Operator null, the left operand is already false and Count is never touched; with
        /// two Operators the result is true.
        /// </summary>
        [XmlIgnore]
        public bool OperatorSpecified { get { return (Operator != null && Operator.Count != 0); } }
        #endregion

        /// <summary>
        /// Authority organisation.
        /// </summary>
        #region Authority
        [XmlElement("Authority")]
        public List<Authority> Authority
        {
            // The setter replaces the whole list; items in the previously assigned Authority list
            // are no longer serialized unless they are also in the new one.
            get { return _authority; }
            set { _authority = value; }
        }

        /// <summary>
        /// Returns false for an empty Authority list, which keeps an empty run of Authority
        /// elements out of the output; there is nothing to write anyway.
        /// </summary>
        [XmlIgnore]
        public bool AuthoritySpecified { get { return (Authority != null && Authority.Count != 0); } }
        #endregion

        /// <summary>
        /// Online Service Operator organisation.
        /// </summary>
        #region OnlineServiceOperator
        [XmlElement("OnlineServiceOperator")]
        public List<OnlineServiceOperator> OnlineServiceOperator
        {
            // The stored OnlineServiceOperator list is exposed as is, so callers may sort or
            // filter it in place and the next write uses the new order.
            get { return _onlineServiceOperator; }
            set { _onlineServiceOperator = value; }
        }

        /// <summary>
        /// For example, one OnlineServiceOperator item gives true; removing it gives false again
        /// with no further call.
        /// </summary>
        [XmlIgnore]
        public bool OnlineServiceOperatorSpecified { get { return (OnlineServiceOperator != null && OnlineServiceOperator.Count != 0); } }
        #endregion

        /// <summary>
        /// Retail Consortium.
        /// </summary>
        #region RetailConsortium
        [XmlElement("RetailConsortium")]
        public List<RetailConsortium> RetailConsortium
        {
            // Assigning a list that already holds items makes RetailConsortium serializable at
            // once, since the flag reads the list on demand.
            get { return _retailConsortium; }
            set { _retailConsortium = value; }
        }

        /// <summary>
        /// Null and zero-count lists both give false, so RetailConsortium is written only when at
        /// least one item exists.
        /// </summary>
        [XmlIgnore]
        public bool RetailConsortiumSpecified { get { return (RetailConsortium != null && RetailConsortium.Count != 0); } }
        #endregion

        /// <summary>
        /// Structure of an OrganisationPart.
        /// </summary>
        #region OrganisationPart_
        [XmlElement("OrganisationPart_")]
        public List<OrganisationPart_> OrganisationPart_
        {
            // The trailing underscore is part of the XML name, so OrganisationPart_ and
            // OrganisationPart are matched as two distinct elements.
            get { return _organisationPart_; }
            set { _organisationPart_ = value; }
        }

        /// <summary>
        /// With three items in OrganisationPart_ this is true and three elements are emitted in
        /// list order.
        /// </summary>
        [XmlIgnore]
        public bool OrganisationPart_Specified { get { return (OrganisationPart_ != null && OrganisationPart_.Count != 0); } }
        #endregion

        /// <summary>
        /// Organisation Part.
        /// </summary>
        #region OrganisationPart
        [XmlElement("OrganisationPart")]
        public List<OrganisationPart> OrganisationPart
        {
            // The returned OrganisationPart list is the live instance, so items added through it
            // are written on the next serialization without calling the setter.
            get { return _organisationPart; }
            set { _organisationPart = value; }
        }

        /// <summary>
        /// Evaluated on each read, so this stays correct after the OrganisationPart list is
        /// cleared, replaced or set to null.
        /// </summary>
        [XmlIgnore]
        public bool OrganisationPartSpecified { get { return (OrganisationPart != null && OrganisationPart.Count != 0); } }
        #endregion

        /// <summary>
        /// Department.
        /// </summary>
        #region Department
        [XmlElement("Department")]
        public List<Department> Department
        {
            // Department items read from the input keep their document order within this list.
            get { return _department; }
            set { _department = value; }
        }

        /// <summary>
        /// An empty Department list gives false and no Department element is written for it.
        /// </summary>
        [XmlIgnore]
        public bool DepartmentSpecified { get { return (Department != null && Department.Count != 0); } }
        #endregion

        /// <summary>
        /// Organisational Unit.
        /// </summary>
        #region OrganisationalUnit
        [XmlElement("OrganisationalUnit")]
        public List<OrganisationalUnit> OrganisationalUnit
        {
            // Passing the same OrganisationalUnit list to this setter on two containers links
            // them: a later Add on one container appears in both.
            get { return _organisationalUnit; }
            set { _organisationalUnit = value; }
        }

        /// <summary>
        /// False for null, so an untouched OrganisationalUnit member adds nothing to the output.
        /// </summary>
        [XmlIgnore]
        public bool OrganisationalUnitSpecified { get { return (OrganisationalUnit != null && OrganisationalUnit.Count != 0); } }
        #endregion

        /// <summary>
        /// Operating Department.
        /// </summary>
        #region OperatingDepartment
        [XmlElement("OperatingDepartment")]
        public List<OperatingDepartment> OperatingDepartment
        {
            // Replacing OperatingDepartment with null through this setter is the direct way to
            // drop every OperatingDepartment element from the next write.
            get { return _operatingDepartment; }
            set { _operatingDepartment = value; }
        }

        /// <summary>
        /// For example, two items give true and two sibling OperatingDepartment elements; zero
        /// items give false.
        /// </summary>
        [XmlIgnore]
        public bool OperatingDepartmentSpecified { get { return (OperatingDepartment != null && OperatingDepartment.Count != 0); } }
        #endregion

        /// <summary>
        /// Control Centre.
        /// </summary>
        #region ControlCentre
        [XmlElement("ControlCentre")]
        public List<ControlCentre> ControlCentre
        {
            // No copy is made on read, so a caller holding the returned ControlCentre list sees
            // later changes made through this property's other readers.
            get { return _controlCentre; }
            set { _controlCentre = value; }
        }

        /// <summary>
        /// The null test comes first, so a ControlCentre member that was never assigned reports
        /// false safely.
        /// </summary>
        [XmlIgnore]
        public bool ControlCentreSpecified { get { return (ControlCentre != null && ControlCentre.Count != 0); } }
        #endregion

        /// <summary>
        /// Contact.
        /// </summary>
        #region Contact
        [XmlElement("Contact")]
        public List<Contact> Contact
        {
            // Contact elements in the input are gathered here without any wrapper element around
            // them.
            get { return _contact; }
            set { _contact = value; }
        }

        /// <summary>
        /// Has no setter, so a Contact element is written whenever the list holds at least one item
        /// and skipped otherwise.
        /// </summary>
        [XmlIgnore]
        public bool ContactSpecified { get { return (Contact != null && Contact.Count != 0); } }
        #endregion

        /// <summary>
        /// Structure of a Transfer.
        /// </summary>
        #region Transfer
        [XmlElement("Transfer")]
        public List<Transfer_VersionStructure> Transfer
        {
            // Only elements named Transfer are read into this list.
            get { return _transfer; }
            set { _transfer = value; }
        }

        /// <summary>
        /// For example, one Transfer item gives true; a null or empty list gives false and no
        /// Transfer element is written.
        /// </summary>
        [XmlIgnore]
        public bool TransferSpecified { get { return (Transfer != null && Transfer.Count != 0); } }
        #endregion

        /// <summary>
        /// Access.
        /// </summary>
        #region Access
        [XmlElement("Access")]
        public List<Access> Access
        {
            // The stored Access list is the one serialized, so edits made through the returned
            // reference count.
            get { return _access; }
            set { _access = value; }
        }

        /// <summary>
        /// Returns false on a null Access list without reading Count, and on an empty one after
        /// reading it.
        /// </summary>
        [XmlIgnore]
        public bool AccessSpecified { get { return (Access != null && Access.Count != 0); } }
        #endregion

        /// <summary>
        /// Connection.
        /// </summary>
        #region Connection
        [XmlElement("Connection")]
        public List<Connection> Connection
        {
            // Assigning a new Connection list discards the link to the old one; further edits to
            // the old list no longer affect this object.
            get { return _connection; }
            set { _connection = value; }
        }

        /// <summary>
        /// With Connection holding five items this is true and five Connection elements follow one
        /// another in the output.
        /// </summary>
        [XmlIgnore]
        public bool ConnectionSpecified { get { return (Connection != null && Connection.Count != 0); } }
        #endregion

        /// <summary>
        /// Site Connection.
        /// </summary>
        #region SiteConnection
        [XmlElement("SiteConnection")]
        public List<SiteConnection> SiteConnection
        {
            // SiteConnection elements read from the input fill this list in the order they occur.
            get { return _siteConnection; }
            set { _siteConnection = value; }
        }

        /// <summary>
        /// Computed rather than stored, so SiteConnection can never be written as an empty run or
        /// skipped while items are present.
        /// </summary>
        [XmlIgnore]
        public bool SiteConnectionSpecified { get { return (SiteConnection != null && SiteConnection.Count != 0); } }
        #endregion

        /// <summary>
        /// Default Connection.
        /// </summary>
        #region DefaultConnection
        [XmlElement("DefaultConnection")]
        public List<DefaultConnection> DefaultConnection
        {
            // The getter does no lazy creation, so a new object returns null here until
            // DefaultConnection is assigned.
            get { return _defaultConnection; }
            set { _defaultConnection = value; }
        }

        /// <summary>
        /// An empty DefaultConnection list gives false; an assigned list with one item gives true.
        /// </summary>
        [XmlIgnore]
        public bool DefaultConnectionSpecified { get { return (DefaultConnection != null && DefaultConnection.Count != 0); } }
        #endregion

        /// <summary>
        /// Link Sequence.
        ///  An ordered list of Links.
        /// </summary>
        #region LinkSequence
        [XmlElement("LinkSequence")]
        public List<LinkSequence> LinkSequence
        {
            // Each LinkSequence item is written as its own LinkSequence element, in the order the
            // items sit in this list.
            get { return _linkSequence; }
            set { _linkSequence = value; }
        }

        /// <summary>
        /// Null and empty LinkSequence lists give false, so the member contributes no XML until it
        /// holds at least one item.
        /// </summary>
        [XmlIgnore]
        public bool LinkSequenceSpecified { get { return (LinkSequence != null && LinkSequence.Count != 0); } }
        #endregion

        /// <summary>
        /// NavigationPath.
        /// </summary>
        #region NavigationPath
        [XmlElement("NavigationPath")]
        public List<NavigationPath> NavigationPath
        {
            // The returned NavigationPath list is shared with this object, so removing an item
            // through it removes that item from the output.
            get { return _navigationPath; }
            set { _navigationPath = value; }
        }

        /// <summary>
        /// For example, NavigationPath with two items gives true; after both are removed it gives
        /// false.
        /// </summary>
        [XmlIgnore]
        public bool NavigationPathSpecified { get { return (NavigationPath != null && NavigationPath.Count != 0); } }
        #endregion

        /// <summary>
        /// Structure of a Route.
        /// </summary>
        #region Route_
        [XmlElement("Route_")]
        public List<Route_> Route_
        {
            // Route_ matches only elements named with the trailing underscore; Route elements go
            // to the separate Route list.
            get { return _route_; }
            set { _route_ = value; }
        }

        /// <summary>
        /// False when Route_ is null or has zero items, true from one item upward.
        /// </summary>
        [XmlIgnore]
        public bool Route_Specified { get { return (Route_ != null && Route_.Count != 0); } }
        #endregion

        /// <summary>
        /// FlexibleRoute.
        /// </summary>
        #region FlexibleRoute
        [XmlElement("FlexibleRoute")]
        public List<FlexibleRoute> FlexibleRoute
        {
            // FlexibleRoute items keep the order they had in the input or were added in.
            get { return _flexibleRoute; }
            set { _flexibleRoute = value; }
        }

        /// <summary>
        /// The short-circuit order matters: swapping the operands would make a null FlexibleRoute
        /// throw instead of giving false.
        /// </summary>
        [XmlIgnore]
        public bool FlexibleRouteSpecified { get { return (FlexibleRoute != null && FlexibleRoute.Count != 0); } }
        #endregion

        /// <summary>
        /// Route.
        /// </summary>
        #region Route
        [XmlElement("Route")]
        public List<Route> Route
        {
            // Setting Route to an empty list rather than null gives the same output, because the
            // flag treats both as nothing to write.
            get { return _route; }
            set { _route = value; }
        }

        /// <summary>
        /// With one Route item this is true and exactly one Route element is written.
        /// </summary>
        [XmlIgnore]
        public bool RouteSpecified { get { return (Route != null && Route.Count != 0); } }
        #endregion

        /// <summary>
        /// Structure of a JourneyPattern.
        /// </summary>
        #region JourneyPattern_
        [XmlElement("JourneyPattern_")]
        public List<JourneyPattern_> JourneyPattern_
        {
            // JourneyPattern_ and JourneyPattern are separate lists bound to separate element
            // names, so an item placed in one is never written under the other's name.
            get { return _journeyPattern_; }
            set { _journeyPattern_ = value; }
        }

        /// <summary>
        /// For example, three JourneyPattern_ items give true and three elements; none gives false.
        /// </summary>
        [XmlIgnore]
        public bool JourneyPattern_Specified { get { return (JourneyPattern_ != null && JourneyPattern_.Count != 0); } }
        #endregion

        /// <summary>
        /// JourneyPattern.
        /// </summary>
        #region JourneyPattern
        [XmlElement("JourneyPattern")]
        public List<JourneyPattern> JourneyPattern
        {
            // The live JourneyPattern list is returned, so appending through it is enough to have
            // the new item serialized.
            get { return _journeyPattern; }
            set { _journeyPattern = value; }
        }

        /// <summary>
        /// Read-only and recomputed each time, so there is no state here to reset after
        /// JourneyPattern changes.
        /// </summary>
        [XmlIgnore]
        public bool JourneyPatternSpecified { get { return (JourneyPattern != null && JourneyPattern.Count != 0); } }
        #endregion

        /// <summary>
        /// Dead Run Journey Pattern.
        /// </summary>
        #region DeadRunJourneyPattern
        [XmlElement("DeadRunJourneyPattern")]
        public List<DeadRunJourneyPattern> DeadRunJourneyPattern
        {
            // DeadRunJourneyPattern elements in the input are collected here in their order of
            // appearance.
            get { return _deadRunJourneyPattern; }
            set { _deadRunJourneyPattern = value; }
        }

        /// <summary>
        /// False for a null or empty DeadRunJourneyPattern list, so no element is written for it.
        /// </summary>
        [XmlIgnore]
        public bool DeadRunJourneyPatternSpecified { get { return (DeadRunJourneyPattern != null && DeadRunJourneyPattern.Count != 0); } }
        #endregion

        /// <summary>
        /// Service Journey Pattern.
        /// </summary>
        #region ServiceJourneyPattern
        [XmlElement("ServiceJourneyPattern")]
        public List<ServiceJourneyPattern> ServiceJourneyPattern
        {
            // Assigning the same ServiceJourneyPattern list to two containers makes their output
            // for this member identical until one of them is reassigned.
            get { return _serviceJourneyPattern; }
            set { _serviceJourneyPattern = value; }
        }

        /// <summary>
        /// With two items this is true and two ServiceJourneyPattern elements are written one after
        /// another.
        /// </summary>
        [XmlIgnore]
        public bool ServiceJourneyPatternSpecified { get { return (ServiceJourneyPattern != null && ServiceJourneyPattern.Count != 0); } }
        #endregion

        /// <summary>
        /// Service Pattern.
        /// </summary>
        #region ServicePattern
        [XmlElement("ServicePattern")]
        public List<ServicePattern> ServicePattern
        {
            // ServicePattern returns null until a list is assigned, so check it or assign one
            // before adding.
            get { return _servicePattern; }
            set { _servicePattern = value; }
        }

        /// <summary>
        /// Null gives false without touching Count; zero items also gives false.
        /// </summary>
        [XmlIgnore]
        public bool ServicePatternSpecified { get { return (ServicePattern != null && ServicePattern.Count != 0); } }
        #endregion

        /// <summary>
        /// Timing Pattern.
        /// </summary>
        #region TimingPattern
        [XmlElement("TimingPattern")]
        public List<TimingPattern> TimingPattern
        {
            // Each TimingPattern item becomes one TimingPattern element, with no enclosing wrapper
            // element.
            get { return _timingPattern; }
            set { _timingPattern = value; }
        }

        /// <summary>
        /// For example, one TimingPattern item gives true; clearing the list gives false.
        /// </summary>
        [XmlIgnore]
        public bool TimingPatternSpecified { get { return (TimingPattern != null && TimingPattern.Count != 0); } }
        #endregion

        /// <summary>
        /// Single Journey Path.
        /// </summary>
        #region SingleJourneyPath
        [XmlElement("SingleJourneyPath")]
        public List<SingleJourneyPath> SingleJourneyPath
        {
            // SingleJourneyPath keeps its items in input order when read.
            get { return _singleJourneyPath; }
            set { _singleJourneyPath = value; }
        }

        /// <summary>
        /// Computed on demand, so it follows SingleJourneyPath through every add, remove or
        /// reassignment.
        /// </summary>
        [XmlIgnore]
        public bool SingleJourneyPathSpecified { get { return (SingleJourneyPath != null && SingleJourneyPath.Count != 0); } }
        #endregion

        /// <summary>
        /// Point.
        /// </summary>
        #region Point
        [XmlElement("Point")]
        public List<Point> Point
        {
            // Point is exposed as the stored reference, so in-place edits through it are
            // serialized.
            get { return _point; }
            set { _point = value; }
        }

        /// <summary>
        /// With four Point items this is true and four Point elements are written; with none it is
        /// false.
        /// </summary>
        [XmlIgnore]
        public bool PointSpecified { get { return (Point != null && Point.Count != 0); } }
        #endregion

        /// <summary>
        /// PathJunction.
        /// </summary>
        #region PathJunction
        [XmlElement("PathJunction")]
        public List<PathJunction> PathJunction
        {
            // Replacing PathJunction through the setter drops the old list from this object
            // entirely.
            get { return _pathJunction; }
            set { _pathJunction = value; }
        }

        /// <summary>
        /// False for null and empty PathJunction lists alike.
        /// </summary>
        [XmlIgnore]
        public bool PathJunctionSpecified { get { return (PathJunction != null && PathJunction.Count != 0); } }
        #endregion

        /// <summary>
        /// Structure of an ActivationPoint.
        /// </summary>
        #region ActivationPoint_
        [XmlElement("ActivationPoint_")]
        public List<ActivationPoint_> ActivationPoint_
        {
            // ActivationPoint_ binds only to elements carrying the trailing underscore in their
            // name.
            get { return _activationPoint_; }
            set { _activationPoint_ = value; }
        }

        /// <summary>
        /// For example, two ActivationPoint_ items give true; a null list gives false.
        /// </summary>
        [XmlIgnore]
        public bool ActivationPoint_Specified { get { return (ActivationPoint_ != null && ActivationPoint_.Count != 0); } }
        #endregion

        /// <summary>
        /// ActivationPoint.
        /// </summary>
        #region ActivationPoint
        [XmlElement("ActivationPoint")]
        public List<ActivationPoint> ActivationPoint
        {
            // Items in ActivationPoint follow the order of the matching input elements.
            get { return _activationPoint; }
            set { _activationPoint = value; }
        }

        /// <summary>
        /// Empty or null ActivationPoint suppresses the element; any item enables it.
        /// </summary>
        [XmlIgnore]
        public bool ActivationPointSpecified { get { return (ActivationPoint != null && ActivationPoint.Count != 0); } }
        #endregion

        /// <summary>
        /// Beacon.
        /// </summary>
        #region BeaconPoint
        [XmlElement("BeaconPoint")]
        public List<BeaconPoint> BeaconPoint
        {
            // The XML name here is BeaconPoint, exactly as written in the attribute.
            get { return _beaconPoint; }
            set { _beaconPoint = value; }
        }

        /// <summary>
        /// With one BeaconPoint item this is true; with zero items it is false and nothing is
        /// written.
        /// </summary>
        [XmlIgnore]
        public bool BeaconPointSpecified { get { return (BeaconPoint != null && BeaconPoint.Count != 0); } }
        #endregion

        /// <summary>
        /// Traffic Control Point.
        /// </summary>
        #region TrafficControlPoint
        [XmlElement("TrafficControlPoint")]
        public List<TrafficControlPoint> TrafficControlPoint
        {
            // The returned TrafficControlPoint list is the one that will be written, so edits
            // through it take effect without the setter.
            get { return _trafficControlPoint; }
            set { _trafficControlPoint = value; }
        }

        /// <summary>
        /// Null is tested first, so an unassigned TrafficControlPoint gives false without an
        /// exception.
        /// </summary>
        [XmlIgnore]
        public bool TrafficControlPointSpecified { get { return (TrafficControlPoint != null && TrafficControlPoint.Count != 0); } }
        #endregion

        /// <summary>
        /// Structure of an Infrastructure Point.
        /// </summary>
        #region InfrastructurePoint
        [XmlElement("InfrastructurePoint")]
        public List<InfrastructurePoint_VersionStructure> InfrastructurePoint
        {
            // Only elements named InfrastructurePoint are read into this list.
            get { return _infrastructurePoint; }
            set { _infrastructurePoint = value; }
        }

        /// <summary>
        /// For example, three InfrastructurePoint items give true and three elements; an empty list
        /// gives false.
        /// </summary>
        [XmlIgnore]
        public bool InfrastructurePointSpecified { get { return (InfrastructurePoint != null && InfrastructurePoint.Count != 0); } }
        #endregion

        /// <summary>
        /// RailwayJunction.
        /// </summary>
        #region RailwayJunction
        [XmlElement("RailwayJunction")]
        public List<RailwayJunction> RailwayJunction
        {
            // RailwayJunction keeps no copy, so two containers given one list serialize the same
            // junctions.
            get { return _railwayJunction; }
            set { _railwayJunction = value; }
        }

        /// <summary>
        /// False until RailwayJunction holds at least one item.
        /// </summary>
        [XmlIgnore]
        public bool RailwayJunctionSpecified { get { return (RailwayJunction != null && RailwayJunction.Count != 0); } }
        #endregion

        /// <summary>
        /// Road Junction.
        /// </summary>
        #region RoadJunction
        [XmlElement("RoadJunction")]
        public List<RoadJunction> RoadJunction
        {
            // RoadJunction items are written in list order, one element each.
            get { return _roadJunction; }
            set { _roadJunction = value; }
        }

        /// <summary>
        /// Null or empty RoadJunction gives false and no RoadJunction element appears.
        /// </summary>
        [XmlIgnore]
        public bool RoadJunctionSpecified { get { return (RoadJunction != null && RoadJunction.Count != 0); } }
        #endregion

        /// <summary>
        /// Wire Junction.
        /// </summary>
        #region WireJunction
        [XmlElement("WireJunction")]
        public List<WireJunction> WireJunction
        {
            // Assigning null to WireJunction is how the member is dropped from the next write.
            get { return _wireJunction; }
            set { _wireJunction = value; }
        }

        /// <summary>
        /// With two WireJunction items this is true; after removing both it is false.
        /// </summary>
        [XmlIgnore]
        public bool WireJunctionSpecified { get { return (WireJunction != null && WireJunction.Count != 0); } }
        #endregion

        /// <summary>
        /// RoutePoint.
        /// </summary>
        #region RoutePoint
        [XmlElement("RoutePoint")]
        public List<RoutePoint> RoutePoint
        {
            // RoutePoint elements read from the input fill this list in document order.
            get { return _routePoint; }
            set { _routePoint = value; }
        }

        /// <summary>
        /// Recomputed on every read, so RoutePoint's flag is always current.
        /// </summary>
        [XmlIgnore]
        public bool RoutePointSpecified { get { return (RoutePoint != null && RoutePoint.Count != 0); } }
        #endregion

        /// <summary>
        /// Fare Scheduled Stop Point.
        /// </summary>
        #region FareScheduledStopPoint
        [XmlElement("FareScheduledStopPoint")]
        public List<FareScheduledStopPoint> FareScheduledStopPoint
        {
            // The live FareScheduledStopPoint list is returned; appending through it is serialized
            // on the next write.
            get { return _fareScheduledStopPoint; }
            set { _fareScheduledStopPoint = value; }
        }

        /// <summary>
        /// For example, one FareScheduledStopPoint gives true; null gives false.
        /// </summary>
        [XmlIgnore]
        public bool FareScheduledStopPointSpecified { get { return (FareScheduledStopPoint != null && FareScheduledStopPoint.Count != 0); } }
        #endregion

        /// <summary>
        /// Border Points.
        /// </summary>
        #region BorderPoint
        [XmlElement("BorderPoint")]
        public List<BorderPoint> BorderPoint
        {
            // BorderPoint returns null until assigned, so assign a list before appending through
            // it.
            get { return _borderPoint; }
            set { _borderPoint = value; }
        }

        /// <summary>
        /// Empty and null BorderPoint lists both suppress the element.
        /// </summary>
        [XmlIgnore]
        public bool BorderPointSpecified { get { return (BorderPoint != null && BorderPoint.Count != 0); } }
        #endregion

        /// <summary>
        /// Scheduled Stop Points.
        /// </summary>
        #region ScheduledStopPoint
        [XmlElement("ScheduledStopPoint")]
        public List<ScheduledStopPoint> ScheduledStopPoint
        {
            // ScheduledStopPoint items appear in the output in the order they sit in this list.
            get { return _scheduledStopPoint; }
            set { _scheduledStopPoint = value; }
        }

        /// <summary>
        /// With five ScheduledStopPoint items this is true and five elements are written.
        /// </summary>
        [XmlIgnore]
        public bool ScheduledStopPointSpecified { get { return (ScheduledStopPoint != null && ScheduledStopPoint.Count != 0); } }
        #endregion

        /// <summary>
        /// Structure of a Timing Point.
        /// </summary>
        #region TimingPoint_
        [XmlElement("TimingPoint_")]
        public List<TimingPoint_> TimingPoint_
        {
            // TimingPoint_ and TimingPoint bind to different element names because the underscore
            // is part of the XML name.
            get { return _timingPoint_; }
            set { _timingPoint_ = value; }
        }

        /// <summary>
        /// False for a null or empty TimingPoint_ list.
        /// </summary>
        [XmlIgnore]
        public bool TimingPoint_Specified { get { return (TimingPoint_ != null && TimingPoint_.Count != 0); } }
        #endregion

        /// <summary>
        /// Structure of a Relief Point.
        /// </summary>
        #region Structure of a Relief Point.
        [XmlElement("ReliefPoint_")]
        public List<TimingPoint_VersionStructure> ReliefPoint_
        {
            // Only elements named ReliefPoint_ are read into this list.
            get { return _reliefPoint_; }
            set { _reliefPoint_ = value; }
        }

        /// <summary>
        /// For example, one ReliefPoint_ item gives true and one element; none gives false.
        /// </summary>
        [XmlIgnore]
        public bool ReliefPoint_Specified { get { return (ReliefPoint_ != null && ReliefPoint_.Count != 0); } }
        #endregion

        /// <summary>
        /// Relief Point.
        /// </summary>
        #region ReliefPoint
        [XmlElement("ReliefPoint")]
        public List<ReliefPoint> ReliefPoint
        {
            // ReliefPoint items are kept in input order.
            get { return _reliefPoint; }
            set { _reliefPoint = value; }
        }

        /// <summary>
        /// The null test runs first, so an unassigned ReliefPoint reports false safely.
        /// </summary>
        [XmlIgnore]
        public bool ReliefPointSpecified { get { return (ReliefPoint != null && ReliefPoint.Count != 0); } }
        #endregion

        /// <summary>
        /// Structure of a Parking Point.
        /// </summary>
        #region ParkingPoint_
        [XmlElement("ParkingPoint_")]
        public List<ReliefPoint_VersionStructure> ParkingPoint_
        {
            // Only elements named ParkingPoint_ are read into this list; ParkingPoint elements go
            // to their own list.
            get { return _parkingPoint_; }
            set { _parkingPoint_ = value; }
        }

        /// <summary>
        /// With two ParkingPoint_ items this is true; with zero it is false.
        /// </summary>
        [XmlIgnore]
        public bool ParkingPoint_Specified { get { return (ParkingPoint_ != null && ParkingPoint_.Count != 0); } }
        #endregion

        /// <summary>
        /// Garage Point.
        /// </summary>
        #region GaragePoint
        [XmlElement("GaragePoint")]
        public List<GaragePoint> GaragePoint
        {
            // The stored GaragePoint reference is returned as is, so in-place changes through it
            // are written.
            get { return _garagePoint; }
            set { _garagePoint = value; }
        }

        /// <summary>
        /// Null or empty GaragePoint gives false and no GaragePoint element is written.
        /// </summary>
        [XmlIgnore]
        public bool GaragePointSpecified { get { return (GaragePoint != null && GaragePoint.Count != 0); } }
        #endregion

        /// <summary>
        /// Parking Point.
        /// </summary>
        #region ParkingPoint
        [XmlElement("ParkingPoint")]
        public List<ParkingPoint> ParkingPoint
        {
            // Reassigning ParkingPoint replaces the whole set of ParkingPoint elements written on
            // the next serialization.
            get { return _parkingPoint; }
            set { _parkingPoint = value; }
        }

        /// <summary>
        /// For example, three ParkingPoint items give true; clearing them gives false.
        /// </summary>
        [XmlIgnore]
        public bool ParkingPointSpecified { get { return (ParkingPoint != null && ParkingPoint.Count != 0); } }
        #endregion

        /// <summary>
        /// Timing Point.
        /// </summary>
        #region TimingPoint
        [XmlElement("TimingPoint")]
        public List<TimingPoint> TimingPoint
        {
            // TimingPoint items read from the input keep their order of appearance.
            get { return _timingPoint; }
            set { _timingPoint = value; }
        }

        /// <summary>
        /// Computed on demand, so TimingPoint's flag follows every change to the list.
        /// </summary>
        [XmlIgnore]
        public bool TimingPointSpecified { get { return (TimingPoint != null && TimingPoint.Count != 0); } }
        #endregion

        /// <summary>
        /// Vehicle Meeting Point.
        /// </summary>
        #region VehicleMeetingPoint
        [XmlElement("VehicleMeetingPoint")]
        public List<VehicleMeetingPoint> VehicleMeetingPoint
        {
            // VehicleMeetingPoint returns null until assigned, so check it or assign one before
            // adding.
            get { return _vehicleMeetingPoint; }
            set { _vehicleMeetingPoint = value; }
        }

        /// <summary>
        /// False until VehicleMeetingPoint holds at least one item.
        /// </summary>
        [XmlIgnore]
        public bool VehicleMeetingPointSpecified { get { return (VehicleMeetingPoint != null && VehicleMeetingPoint.Count != 0); } }
        #endregion

        /// <summary>
        /// Link.
        /// </summary>
        #region Link
        [XmlElement("Link")]
        public List<Link> Link
        {
            // Each Link item becomes one Link element, written directly inside the container.
            get { return _link; }
            set { _link = value; }
        }

        /// <summary>
        /// For example, two Link items give true; a null Link list gives false.
        /// </summary>
        [XmlIgnore]
        public bool LinkSpecified { get { return (Link != null && Link.Count != 0); } }
        #endregion

        /// <summary>
        /// PathLink.
        /// </summary>
        #region PathLink
        [XmlElement("PathLink")]
        public List<PathLink> PathLink
        {
            // Sharing a PathLink list between containers makes both write the same items, since
            // only the reference is stored.
            get { return _pathLink; }
            set { _pathLink = value; }
        }

        /// <summary>
        /// Null and empty PathLink both give false.
        /// </summary>
        [XmlIgnore]
        public bool PathLinkSpecified { get { return (PathLink != null && PathLink.Count != 0); } }
        #endregion

        /// <summary>
        /// SitePathLink.
        /// </summary>
        #region SitePathLink
        [XmlElement("SitePathLink")]
        public List<SitePathLink> SitePathLink
        {
            // SitePathLink items are read in document order into this one list.
            get { return _sitePathLink; }
            set { _sitePathLink = value; }
        }

        /// <summary>
        /// With one SitePathLink item this is true and one element is written.
        /// </summary>
        [XmlIgnore]
        public bool SitePathLinkSpecified { get { return (SitePathLink != null && SitePathLink.Count != 0); } }
        #endregion

        /// <summary>
        /// ActivationLink.
        /// </summary>
        #region ActivationLink
        [XmlElement("ActivationLink")]
        public List<ActivationLink> ActivationLink
        {
            // Edits through the returned ActivationLink list are written without calling the
            // setter.
            get { return _activationLink; }
            set { _activationLink = value; }
        }

        /// <summary>
        /// False for an unassigned or empty ActivationLink list.
        /// </summary>
        [XmlIgnore]
        public bool ActivationLinkSpecified { get { return (ActivationLink != null && ActivationLink.Count != 0); } }
        #endregion

        /// <summary>
        /// Structure of an InfrastructureLink.
        /// </summary>
        #region InfrastructureLink_
        [XmlElement("InfrastructureLink_")]
        public List<InfrastructureLink_> InfrastructureLink_
        {
            // InfrastructureLink_ binds only to elements whose name includes the trailing
            // underscore.
            get { return _infrastructureLink_; }
            set { _infrastructureLink_ = value; }
        }

        /// <summary>
        /// For example, two InfrastructureLink_ items give true; none gives false.
        /// </summary>
        [XmlIgnore]
        public bool InfrastructureLink_Specified { get { return (InfrastructureLink_ != null && InfrastructureLink_.Count != 0); } }
        #endregion

        /// <summary>
        /// RailwayElement.
        /// </summary>
        #region RailwayElement
        [XmlElement("RailwayElement")]
        public List<RailwayElement> RailwayElement
        {
            // RailwayElement returns null until assigned, so check it or assign one before adding.
            get { return _railwayElement; }
            set { _railwayElement = value; }
        }

        /// <summary>
        /// Null is tested before Count, so an unassigned RailwayElement gives false without an
        /// exception.
        /// </summary>
        [XmlIgnore]
        public bool RailwayElementSpecified { get { return (RailwayElement != null && RailwayElement.Count != 0); } }
        #endregion

        /// <summary>
        /// Road Element.
        /// </summary>
        #region RoadElement
        [XmlElement("RoadElement")]
        public List<RoadElement> RoadElement
        {
            // RoadElement items are written in list order, one element each.
            get { return _roadElement; }
            set { _roadElement = value; }
        }

        /// <summary>
        /// Empty or null RoadElement suppresses the element.
        /// </summary>
        [XmlIgnore]
        public bool RoadElementSpecified { get { return (RoadElement != null && RoadElement.Count != 0); } }
        #endregion

        /// <summary>
        /// Wire Element.
        /// </summary>
        #region WireElement
        [XmlElement("WireElement")]
        public List<WireElement> WireElement
        {
            // Assigning a new WireElement list replaces the items written; the old list is no
            // longer referenced here.
            get { return _wireElement; }
            set { _wireElement = value; }
        }

        /// <summary>
        /// With three WireElement items this is true; with zero it is false.
        /// </summary>
        [XmlIgnore]
        public bool WireElementSpecified { get { return (WireElement != null && WireElement.Count != 0); } }
        #endregion

        /// <summary>
        /// Infrastructure Link.
        /// </summary>
        #region InfrastructureLink
        [XmlElement("InfrastructureLink")]
        public List<InfrastructureLink> InfrastructureLink
        {
            // InfrastructureLink items follow the order of the matching input elements.
            get { return _infrastructureLink; }
            set { _infrastructureLink = value; }
        }

        /// <summary>
        /// Recomputed on each read, so it stays consistent with InfrastructureLink.
        /// </summary>
        [XmlIgnore]
        public bool InfrastructureLinkSpecified { get { return (InfrastructureLink != null && InfrastructureLink.Count != 0); } }
        #endregion

        /// <summary>
        /// Route Link.
        /// </summary>
        #region RouteLink
        [XmlElement("RouteLink")]
        public List<RouteLink> RouteLink
        {
            // The live RouteLink list is returned, so appending through it is enough for the new
            // item to be serialized.
            get { return _routeLink; }
            set { _routeLink = value; }
        }

        /// <summary>
        /// For example, one RouteLink item gives true; a null list gives false.
        /// </summary>
        [XmlIgnore]
        public bool RouteLinkSpecified { get { return (RouteLink != null && RouteLink.Count != 0); } }
        #endregion

        /// <summary>
        /// Service Link.
        /// </summary>
        #region ServiceLink
        [XmlElement("ServiceLink")]
        public List<ServiceLink> ServiceLink
        {
            // ServiceLink returns null until a list is assigned, so check it or assign one before
            // adding items through it.
            get { return _serviceLink; }
            set { _serviceLink = value; }
        }

        /// <summary>
        /// Null and empty ServiceLink lists give false and no ServiceLink element is written; any
        /// item makes it true.
        /// </summary>
        [XmlIgnore]
        public bool ServiceLinkSpecified { get { return (ServiceLink != null && ServiceLink.Count != 0); } }
        #endregion
    }


}
