namespace NetexFares.XmlModel.Model.Netex
{
    ///<summary>
    ///<para>Type for a Frame holding Resources, common to several lines. Resources include types of value, organisations, Responsibility roles, etc.</para>
    ///</summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlType("ResourceFrame_VersionFrameStructure", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlInclude(typeof(ResourceFrame))]
    public class ResourceFrame_VersionFrameStructure : Common_VersionFrameStructure
    {
        ///<remarks>
        ///<para>CompositeFrame level Dataources that infrastructure network headings refer to. Define CompositeFrame versions in its TypeOfFrame.</para>
        ///</remarks>
        [System.Xml.Serialization.XmlIgnore()]
        private DataSourcesInFrame_RelStructure _dataSources;

        ///<summary>
        ///<para>Gets or sets the Composite Frame Data Sources object.</para>
        ///</summary>
        ///<value>
        ///<para>CompositeFrame level Dataources that infrastructure network headings refer to. Define CompositeFrame versions in its TypeOfFrame.</para>
        ///</value>
        [System.Xml.Serialization.XmlElement("dataSources")]
        public DataSourcesInFrame_RelStructure DataSources
        {
            // Every collection in this frame is a nullable reference. A null property means the
            // matching wrapper element is omitted entirely. The element names are lowercase here,
            // unlike the capitalised entity elements inside the wrappers.
            get => this._dataSources;
            // The wrapper object is stored by reference and not copied.
            set => this._dataSources = value;
        }

        ///<remarks>
        ///<para>Collection of ResponsibilityRole defining common role assignments. </para>
        ///</remarks>
        [System.Xml.Serialization.XmlIgnore()]
        private ResponsibilityRolesInFrame_RelStructure _responsibilityRoles;

        ///<summary>
        ///<para>Gets or sets the Responsibility Roles object.</para>
        ///</summary>
        ///<value>
        ///<para>Collection of ResponsibilityRole defining common role assignments. </para>
        ///</value>
        [System.Xml.Serialization.XmlElement("responsibilityRoles")]
        public ResponsibilityRolesInFrame_RelStructure ResponsibilityRoles
        {
            // This holds ResponsibilityRole entities inline. Responsibility sets and assignments
            // elsewhere can point at them through ResponsibilityRoleRef.
            get => this._responsibilityRoles;
            // Leaving this null removes the responsibilityRoles element from the frame output.
            set => this._responsibilityRoles = value;
        }

        ///<remarks>
        ///<para>Collection of ResponsibilityRoleSet setting out responsibilities between Organisations and parts of Organisations. </para>
        ///</remarks>
        [System.Xml.Serialization.XmlIgnore()]
        private ResponsibilitySetsInFrame_RelStructure _responsibilitySets;

        ///<summary>
        ///<para>Gets or sets the Responsibility Sets object.</para>
        ///</summary>
        ///<value>
        ///<para>Collection of ResponsibilityRoleSet setting out responsibilities between Organisations and parts of Organisations. </para>
        ///</value>
        [System.Xml.Serialization.XmlElement("responsibilitySets")]
        public ResponsibilitySetsInFrame_RelStructure ResponsibilitySets
        {
            // The ResponsibilitySet entries held here carry their own role assignments.
            // ResponsibilityRoleAssignment.ResponsibilitySetRef can name these sets.
            get => this._responsibilitySets;
            // A null value omits the responsibilitySets element.
            set => this._responsibilitySets = value;
        }

        ///<remarks>
        ///<para>Collection of TypeOfValue elements defining common categories of Values.</para>
        ///</remarks>
        [System.Xml.Serialization.XmlIgnore()]
        private TypesOfValueInFrame_RelStructure _typesOfValue;

        ///<summary>
        ///<para>Gets or sets the Types Of Value object.</para>
        ///</summary>
        ///<value>
        ///<para>Collection of TypeOfValue elements defining common categories of Values.</para>
        ///</value>
        [System.Xml.Serialization.XmlElement("typesOfValue")]
        public TypesOfValueInFrame_RelStructure TypesOfValue
        {
            // A null value omits typesOfValue.
            get => this._typesOfValue;
            set => this._typesOfValue = value;
        }

        ///<remarks>
        ///<para>Contacts filed for public transport operation. They can include 24 hour contacts (with published fees) as well as outstation HQ's and enquiry offices.</para>
        ///</remarks>
        [System.Xml.Serialization.XmlIgnore()]
        private Contacts_RelStructure _contacts;

        ///<summary>
        ///<para>Gets or sets the Contacts object.</para>
        ///</summary>
        ///<value>
        ///<para>Contacts filed for public transport operation. They can include 24 hour contacts (with published fees) as well as outstation HQ's and enquiry offices.</para>
        ///</value>
        [System.Xml.Serialization.XmlElement("contacts")]
        public Contacts_RelStructure Contacts
        {
            // A null value omits the contacts element.
            get => this._contacts;
            set => this._contacts = value;
        }

        ///<remarks>
        ///<para>Organisations that are involved in public transport operation and information. These include Operators, Authorities, Agents and Contractors, Competent Authorities, Distributors, information offices, etc.</para>
        ///</remarks>
        [System.Xml.Serialization.XmlIgnore()]
        private OrganisationsInFrame_RelStructure _organisations;

        ///<summary>
        ///<para>Gets or sets the Organisations object.</para>
        ///</summary>
        ///<value>
        ///<para>Organisations that are involved in public transport operation and information. These include Operators, Authorities, Agents and Contractors, Competent Authorities, Distributors, information offices, etc.</para>
        ///</value>
        [System.Xml.Serialization.XmlElement("organisations")]
        public OrganisationsInFrame_RelStructure Organisations
        {
            // A null value omits organisations. Its documentation text is shared with
            // groupsOfOperators and equipments, but each property maps to its own element and
            // type.
            get => this._organisations;
            set => this._organisations = value;
        }

        ///<remarks>
        ///<para>Organisations that are involved in public transport operation and information. These include Operators, Authorities, Agents and Contractors, Competent Authorities, Distributors, information offices, etc.</para>
        ///</remarks>
        [System.Xml.Serialization.XmlIgnore()]
        private GroupsOfOperatorsInFrame_RelStructure _groupsOfOperators;

        ///<summary>
        ///<para>Gets or sets the Groups Of Operators object.</para>
        ///</summary>
        ///<value>
        ///<para>Organisations that are involved in public transport operation and information. These include Operators, Authorities, Agents and Contractors, Competent Authorities, Distributors, information offices, etc.</para>
        ///</value>
        [System.Xml.Serialization.XmlElement("groupsOfOperators")]
        public GroupsOfOperatorsInFrame_RelStructure GroupsOfOperators
        {
            // Whatever the description says, this element holds
            // GroupsOfOperatorsInFrame_RelStructure. A null value omits it.
            get => this._groupsOfOperators;
            set => this._groupsOfOperators = value;
        }

        ///<remarks>
        ///<para>Shared operational contexts</para>
        ///</remarks>
        [System.Xml.Serialization.XmlIgnore()]
        private OperationalContextsInFrame_RelStructure _operationalContexts;

        ///<summary>
        ///<para>Gets or sets the Operational Contexts object.</para>
        ///</summary>
        ///<value>
        ///<para>Shared operational contexts</para>
        ///</value>
        [System.Xml.Serialization.XmlElement("operationalContexts")]
        public OperationalContextsInFrame_RelStructure OperationalContexts
        {
            // A null value omits operationalContexts.
            get => this._operationalContexts;
            set => this._operationalContexts = value;
        }

        ///<remarks>
        ///<para>Control centres that are shared by a number of Operators or Situations. Used for Situations.</para>
        ///</remarks>
        [System.Xml.Serialization.XmlIgnore()]
        private ControlCentresInFrame_RelStructure _controlCentres;

        ///<summary>
        ///<para>Gets or sets the Control Centres object.</para>
        ///</summary>
        ///<value>
        ///<para>Control centres that are shared by a number of Operators or Situations. Used for Situations.</para>
        ///</value>
        [System.Xml.Serialization.XmlElement("controlCentres")]
        public ControlCentresInFrame_RelStructure ControlCentres
        {
            // A null value omits controlCentres.
            get => this._controlCentres;
            set => this._controlCentres = value;
        }

        ///<remarks>
        ///<para>Modes of access to services</para>
        ///</remarks>
        [System.Xml.Serialization.XmlIgnore()]
        private OpenModesRelStructure _openModes;

        ///<summary>
        ///<para>Gets or sets the Open Modes object.</para>
        ///</summary>
        ///<value>
        ///<para>Modes of access to services</para>
        ///</value>
        [System.Xml.Serialization.XmlElement("openModes")]
        public OpenModesRelStructure OpenModes
        {
            // OpenModesRelStructure has no underscore before RelStructure, unlike the other
            // collection types here; the type name must match exactly. A null value omits
            // openModes.
            get => this._openModes;
            set => this._openModes = value;
        }

        ///<remarks>
        ///<para>Collection of ModeOfOperation elements that have been shared across lines.</para>
        ///</remarks>
        [System.Xml.Serialization.XmlIgnore()]
        private ModesOfOperationRelStructure _modesOfOperation;

        ///<summary>
        ///<para>Gets or sets the Modes Of Operation object.</para>
        ///</summary>
        ///<value>
        ///<para>Collection of ModeOfOperation elements that have been shared across lines.</para>
        ///</value>
        [System.Xml.Serialization.XmlElement("modesOfOperation")]
        public ModesOfOperationRelStructure ModesOfOperation
        {
            // ModesOfOperationRelStructure also has no underscore. A null value omits
            // modesOfOperation.
            get => this._modesOfOperation;
            set => this._modesOfOperation = value;
        }

        ///<remarks>
        ///<para>Organisations that are involved in public transport operation and information. These include Operators, Authorities, Agents and Contractors, Competent Authorities, Distributors, information offices, etc.</para>
        ///</remarks>
        [System.Xml.Serialization.XmlIgnore()]
        private EquipmentsInFrame_RelStructure _equipments;

        ///<summary>
        ///<para>Gets or sets the Equipments object.</para>
        ///</summary>
        ///<value>
        ///<para>Organisations that are involved in public transport operation and information. These include Operators, Authorities, Agents and Contractors, Competent Authorities, Distributors, information offices, etc.</para>
        ///</value>
        [System.Xml.Serialization.XmlElement("equipments")]
        public EquipmentsInFrame_RelStructure Equipments
        {
            // The description repeats the organisations text, but the element is equipments and is
            // typed EquipmentsInFrame_RelStructure.
            get => this._equipments;
            // A null value omits equipments.
            set => this._equipments = value;
        }

        ///<remarks>
        ///<para>Collection of SiteFacilitySets.</para>
        ///</remarks>
        [System.Xml.Serialization.XmlIgnore()]
        private SiteFacilitySetsInFrame_RelStructure _siteFacilitySets;

        ///<summary>
        ///<para>Gets or sets the Site Facility Sets object.</para>
        ///</summary>
        ///<value>
        ///<para>Collection of SiteFacilitySets.</para>
        ///</value>
        [System.Xml.Serialization.XmlElement("siteFacilitySets")]
        public SiteFacilitySetsInFrame_RelStructure SiteFacilitySets
        {
            // A null value omits siteFacilitySets.
            get => this._siteFacilitySets;
            set => this._siteFacilitySets = value;
        }

        ///<remarks>
        ///<para>Collection of ServiceFacilitySets.</para>
        ///</remarks>
        [System.Xml.Serialization.XmlIgnore()]
        private ServiceFacilitySetsInFrame_RelStructure _serviceFacilitySets;

        ///<summary>
        ///<para>Gets or sets the Service Facility Sets object.</para>
        ///</summary>
        ///<value>
        ///<para>Collection of ServiceFacilitySets.</para>
        ///</value>
        [System.Xml.Serialization.XmlElement("serviceFacilitySets")]
        public ServiceFacilitySetsInFrame_RelStructure ServiceFacilitySets
        {
            // A null value omits serviceFacilitySets.
            get => this._serviceFacilitySets;
            set => this._serviceFacilitySets = value;
        }

        ///<remarks>
        ///<para>Collection of VehicleType elements defining common categories of Vehicles shared across lines.</para>
        ///</remarks>
        [System.Xml.Serialization.XmlIgnore()]
        private VehicleTypesInFrame_RelStructure _vehicleTypes;

        ///<summary>
        ///<para>Gets or sets the Vehicle Types object.</para>
        ///</summary>
        ///<value>
        ///<para>Collection of VehicleType elements defining common categories of Vehicles shared across lines.</para>
        ///</value>
        [System.Xml.Serialization.XmlElement("vehicleTypes")]
        public VehicleTypesInFrame_RelStructure VehicleTypes
        {
            // A null value omits vehicleTypes.
            get => this._vehicleTypes;
            set => this._vehicleTypes = value;
        }

        ///<remarks>
        ///<para>Collection of Vehicle Models </para>
        ///</remarks>
        [System.Xml.Serialization.XmlIgnore()]
        private VehicleModelsInFrame_RelStructure _vehicleModels;

        ///<summary>
        ///<para>Gets or sets the Vehicle Models object.</para>
        ///</summary>
        ///<value>
        ///<para>Collection of Vehicle Models </para>
        ///</value>
        [System.Xml.Serialization.XmlElement("vehicleModels")]
        public VehicleModelsInFrame_RelStructure VehicleModels
        {
            // A null value omits vehicleModels.
            get => this._vehicleModels;
            set => this._vehicleModels = value;
        }

        ///<remarks>
        ///<para>Collection of Vehicle Equipment profiles shared across lines.</para>
        ///</remarks>
        [System.Xml.Serialization.XmlIgnore()]
        private VehicleEquipmenProfilesInFrame_RelStructure _vehicleEquipmentProfiles;

        ///<summary>
        ///<para>Gets or sets the Vehicle Equipment Profiles object.</para>
        ///</summary>
        ///<value>
        ///<para>Collection of Vehicle Equipment profiles shared across lines.</para>
        ///</value>
        [System.Xml.Serialization.XmlElement("vehicleEquipmentProfiles")]
        public VehicleEquipmenProfilesInFrame_RelStructure VehicleEquipmentProfiles
        {
            // The type name VehicleEquipmenProfilesInFrame_RelStructure is spelled as shown;
            // renaming it must be done everywhere it is referenced. The XML element name
            // vehicleEquipmentProfiles is set separately by the attribute.
            get => this._vehicleEquipmentProfiles;
            // A null value omits vehicleEquipmentProfiles.
            set => this._vehicleEquipmentProfiles = value;
        }

        ///<remarks>
        ///<para>Collection of Vehicle Model profiles shared across lines.</para>
        ///</remarks>
        [System.Xml.Serialization.XmlIgnore()]
        private VehicleModelProfilesInFrame_RelStructure _vehicleModelProfiles;

        ///<summary>
        ///<para>Gets or sets the Vehicle Model Profiles object.</para>
        ///</summary>
        ///<value>
        ///<para>Collection of Vehicle Model profiles shared across lines.</para>
        ///</value>
        [System.Xml.Serialization.XmlElement("vehicleModelProfiles")]
        public VehicleModelProfilesInFrame_RelStructure VehicleModelProfiles
        {
            // A null value omits vehicleModelProfiles.
            get => this._vehicleModelProfiles;
            set => this._vehicleModelProfiles = value;
        }

        ///<remarks>
        ///<para>Collection of Vehicle Vehicles</para>
        ///</remarks>
        [System.Xml.Serialization.XmlIgnore()]
        private VehiclesInFrame_RelStructure _vehicles;

        ///<summary>
        ///<para>Gets or sets the Vehicles object.</para>
        ///</summary>
        ///<value>
        ///<para>Collection of Vehicle Vehicles</para>
        ///</value>
        [System.Xml.Serialization.XmlElement("vehicles")]
        public VehiclesInFrame_RelStructure Vehicles
        {
            // A null value omits vehicles.
            get => this._vehicles;
            set => this._vehicles = value;
        }

        ///<remarks>
        ///<para>Collection of Schematic maps.</para>
        ///</remarks>
        [System.Xml.Serialization.XmlIgnore()]
        private SchematicMapsInFrame_RelStructure _schematicMaps;

        ///<summary>
        ///<para>Gets or sets the Schematic Maps object.</para>
        ///</summary>
        ///<value>
        ///<para>Collection of Schematic maps.</para>
        ///</value>
        [System.Xml.Serialization.XmlElement("schematicMaps")]
        public SchematicMapsInFrame_RelStructure SchematicMaps
        {
            // A null value omits schematicMaps.
            get => this._schematicMaps;
            set => this._schematicMaps = value;
        }

        ///<remarks>
        ///<para>Groups of different model Entities (Places or PointsOfInterest )used by any service provider as a whole. Examples of groups are that of any given operator grouping both bus and rail entities (could be termed business logical groups); that of all mobile ticket retailers grouping shops, points of sale, production facilities (the could be termed entity type based group); or that of all Airports serviced by an airline carrier.</para>
        ///</remarks>
        [System.Xml.Serialization.XmlIgnore()]
        private GroupOfEntitiesInFrame_RelStructure _groupsOfEntities;

        ///<summary>
        ///<para>Gets or sets the Groups Of Entities object.</para>
        ///</summary>
        ///<value>
        ///<para>Groups of different model Entities (Places or PointsOfInterest )used by any service provider as a whole. Examples of groups are that of any given operator grouping both bus and rail entities (could be termed business logical groups); that of all mobile ticket retailers grouping shops, points of sale, production facilities (the could be termed entity type based group); or that of all Airports serviced by an airline carrier.</para>
        ///</value>
        [System.Xml.Serialization.XmlElement("groupsOfEntities")]
        public GroupOfEntitiesInFrame_RelStructure GroupsOfEntities
        {
            // The property is plural, GroupsOfEntities, while the type is singular,
            // GroupOfEntitiesInFrame_RelStructure. Only the element name groupsOfEntities matters
            // for the XML.
            get => this._groupsOfEntities;
            // A null value omits groupsOfEntities.
            set => this._groupsOfEntities = value;
        }

        ///<remarks>
        ///<para>Collection of network Zones.</para>
        ///</remarks>
        [System.Xml.Serialization.XmlIgnore()]
        private ZonesInFrame_RelStructure _zones;

        ///<summary>
        ///<para>Gets or sets the Zones object.</para>
        ///</summary>
        ///<value>
        ///<para>Collection of network Zones..</para>
        ///</value>
        [System.Xml.Serialization.XmlElement("zones")]
        public ZonesInFrame_RelStructure Zones
        {
            // A null value omits zones.
            get => this._zones;
            set => this._zones = value;
        }

        ///<remarks>
        ///<para>Blacklists that relate to the whole scope of the data.</para>
        ///</remarks>
        [System.Xml.Serialization.XmlIgnore()]
        private BlacklistsInFrame_RelStructure _blacklists;

        ///<summary>
        ///<para>Gets or sets the Blacklists object.</para>
        ///</summary>
        ///<value>
        ///<para>Blacklists that relate to the whole scope of the data.</para>
        ///</value>
        [System.Xml.Serialization.XmlElement("blacklists")]
        public BlacklistsInFrame_RelStructure Blacklists
        {
            // A null value omits blacklists. RetailConsortium can also point at blacklists through
            // blacklistRefs.
            get => this._blacklists;
            set => this._blacklists = value;
        }

        ///<remarks>
        ///<para>Whitelists that relate to the whole data scope.</para>
        ///</remarks>
        [System.Xml.Serialization.XmlIgnore()]
        private WhitelistsInFrame_RelStructure _whitelists;

        ///<summary>
        ///<para>Gets or sets the Whitelists object.</para>
        ///</summary>
        ///<value>
        ///<para>Whitelists that relate to the whole data scope.</para>
        ///</value>
        [System.Xml.Serialization.XmlElement("whitelists")]
        public WhitelistsInFrame_RelStructure Whitelists
        {
            // A null value omits whitelists.
            get => this._whitelists;
            set => this._whitelists = value;
        }
    }
}
