namespace NetexFares.XmlModel.Model.Netex
{
    ///<summary>
    ///<para>Association of interests of an organisation with a Set of Responsibilty Roles.</para>
    ///</summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlType("ResponsibilityRoleAssignment_VersionedChildStructure", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRoot("ResponsibilityRoleAssignment", Namespace = "http://www.netex.org.uk/netex")]
    public class ResponsibilityRoleAssignment_VersionedChildStructure : VersionedChildStructure
    {
        ///<remarks>
        ///<para>Reference to ResponsibilitySet containing a named responsiblility grouping.</para>
        ///</remarks>
        [System.Xml.Serialization.XmlIgnore()]
        private ResponsibilitySetRefStructure _responsibilitySetRef;

        ///<summary>
        ///<para>Gets or sets the Responsibility Set Reference object.</para>
        ///</summary>
        ///<value>
        ///<para>Reference to ResponsibilitySet containing a named responsiblility grouping.</para>
        ///</value>
        [System.Xml.Serialization.XmlElement("ResponsibilitySetRef")]
        public ResponsibilitySetRefStructure ResponsibilitySetRef
        {
            // This points back to a ResponsibilitySet. Nothing here checks that it matches the set
            // containing this assignment through roles.
            get => this._responsibilitySetRef;
            set => this._responsibilitySetRef = value;
        }

        ///<remarks>
        ///<para>Description of ResponsibilityRolelAssignment. </para>
        ///</remarks>
        [System.Xml.Serialization.XmlIgnore()]
        private MultilingualString _description;

        ///<summary>
        ///<para>Gets or sets the Description object.</para>
        ///</summary>
        ///<value>
        ///<para>Description of ResponsibilityRoleAssignment. </para>
        ///</value>
        [System.Xml.Serialization.XmlElement("Description")]
        public MultilingualString Description
        {
            // A null value omits Description.
            get => this._description;
            set => this._description = value;
        }

        ///<remarks>
        ///<para>Data role performed in the role definition context, e.g. editor, recipient.</para>
        ///</remarks>
        [System.Xml.Serialization.XmlIgnore()]
        private System.Collections.Generic.List<string> _dataRoleType;

        ///<summary>
        ///<para>Gets or sets the DataRoleType object.</para>
        ///</summary>
        ///<value>
        ///<para>Data role performed in the role definition context, e.g. editor, recipient.</para>
        ///</value>
        [System.Xml.Serialization.XmlElement("DataRoleType")]
        public System.Collections.Generic.List<string> DataRoleType
        {
            // The role types are plain strings with no enumeration check, so any text is accepted
            // and written as one DataRoleType element per entry.
            get => this._dataRoleType;
            // The list is stored as given. Null and empty lists behave the same because of
            // DataRoleTypeSpecified.
            set => this._dataRoleType = value;
        }

        /// <summary>
        /// This is computed, with no setter. It returns false for null or empty, which suppresses
        /// DataRoleType entirely.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool DataRoleTypeSpecified => this.DataRoleType != null && this.DataRoleType.Count > 0;

        ///<remarks>
        ///<para>Stakeholder role performed in the role definition context.</para>
        ///</remarks>
        [System.Xml.Serialization.XmlIgnore()]
        private System.Collections.Generic.List<string> _stakeholderRoleType;

        ///<summary>
        ///<para>Gets or sets the StakeholderRoleType object.</para>
        ///</summary>
        ///<value>
        ///<para>Stakeholder role performed in the role definition context.</para>
        ///</value>
        [System.Xml.Serialization.XmlElement("StakeholderRoleType")]
        public System.Collections.Generic.List<string> StakeholderRoleType
        {
            // The stakeholder role types are also free strings, written one StakeholderRoleType
            // element per entry.
            get => this._stakeholderRoleType;
            set => this._stakeholderRoleType = value;
        }

        /// <summary>
        /// This returns false for null or empty, so no StakeholderRoleType elements are written in
        /// that case.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool StakeholderRoleTypeSpecified => this.StakeholderRoleType != null && this.StakeholderRoleType.Count > 0;

        ///<remarks>
        ///<para>Reference to Responsibility Role.</para>
        ///</remarks>
        [System.Xml.Serialization.XmlIgnore()]
        private TypeOfResponsibilityRoleRefStructure _typeOfResponsibilityRoleRef;

        ///<summary>
        ///<para>Gets or sets the Responsibility Role Assignment Kind Reference object.</para>
        ///</summary>
        ///<value>
        ///<para>Reference to Responsibility Role.</para>
        ///</value>
        [System.Xml.Serialization.XmlElement("TypeOfResponsibilityRoleRef")]
        public TypeOfResponsibilityRoleRefStructure TypeOfResponsibilityRoleRef
        {
            // The type reference and ResponsibilityRoleRef are separate members, and both may be
            // set together. Nothing here enforces that exactly one of them is set.
            get => this._typeOfResponsibilityRoleRef;
            set => this._typeOfResponsibilityRoleRef = value;
        }

        ///<summary>
        ///<para>The Responsibility Role that this role assignment incorporates.</para>
        ///</summary>
        [System.Xml.Serialization.XmlElement("ResponsibilityRoleRef")]
        public ResponsibilityRoleRefStructure ResponsibilityRoleRef { get; set; }

        ///<remarks>
        ///<para>GroupOfOperators  Responsbile for data assertion area.</para>
        ///</remarks>
        [System.Xml.Serialization.XmlIgnore()]
        private OrganisationRefStructure _responsibleOrganisationRef;

        ///<summary>
        ///<para>Gets or sets the Responsible GroupOfOperators Reference object.</para>
        ///</summary>
        ///<value>
        ///<para>GroupOfOperators  responsbile for data assertion.</para>
        ///</value>
        [System.Xml.Serialization.XmlElement("ResponsibleOrganisationRef")]
        public OrganisationRefStructure ResponsibleOrganisationRef
        {
            // The type is OrganisationRefStructure even though the documentation speaks of a
            // GroupOfOperators. Any organisation reference of that type is accepted. A null value
            // omits the element.
            get => this._responsibleOrganisationRef;
            set => this._responsibleOrganisationRef = value;
        }

        ///<remarks>
        ///<para>Organisation Part responsbile for data assertion.</para>
        ///</remarks>
        [System.Xml.Serialization.XmlIgnore()]
        private OrganisationPartRefStructure _responsiblePartRef;

        ///<summary>
        ///<para>Gets or sets the Responsible Organisation Part Reference object.</para>
        ///</summary>
        ///<value>
        ///<para>Organisation Part responsbile for data assertion.</para>
        ///</value>
        [System.Xml.Serialization.XmlElement("ResponsiblePartRef")]
        public OrganisationPartRefStructure ResponsiblePartRef
        {
            // A null value omits ResponsiblePartRef. Nothing here requires it to belong to the
            // organisation in ResponsibleOrganisationRef.
            get => this._responsiblePartRef;
            set => this._responsiblePartRef = value;
        }

        ///<remarks>
        ///<para>Networkl Area responsbile for data assertion.</para>
        ///</remarks>
        [System.Xml.Serialization.XmlIgnore()]
        private VersionOfObjectRefStructure _responsibleAreaRef;

        ///<summary>
        ///<para>Gets or sets the Responsible Area Reference object.</para>
        ///</summary>
        ///<value>
        ///<para>Networkl Area responsbile for data assertion.</para>
        ///</value>
        [System.Xml.Serialization.XmlElement("ResponsibleAreaRef")]
        public VersionOfObjectRefStructure ResponsibleAreaRef
        {
            // The type is the general VersionOfObjectRefStructure, so any versioned object
            // reference fits here. A null value omits the element.
            get => this._responsibleAreaRef;
            set => this._responsibleAreaRef = value;
        }
    }
}
