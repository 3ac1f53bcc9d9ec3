namespace NetexFares.XmlModel.Model.Netex
{
    ///<summary>
    ///<para>Responsibility Set relating a set of organisations and responsible roles, as a user oriented view. Published where role assignments are common enough.</para>
    ///</summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlType("ResponsibilitySet_VersionStructure", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlInclude(typeof(ResponsibilitySet))]
    public class ResponsibilitySet_VersionStructure : DataManagedObjectStructure
    {
        ///<remarks>
        ///<para>Short name of Responsibility Set. (Not necessarily unique.). Optimally this should be indicative of the assertion. E.g. a network for which certain responsibilities apply.</para>
        ///</remarks>
        [System.Xml.Serialization.XmlIgnore()]
        private MultilingualString _name;

        ///<summary>
        ///<para>Gets or sets the Name object.</para>
        ///</summary>
        ///<value>
        ///<para>Short name of Responsibility Set.</para>
        ///<para>(Not necessarily unique.). </para>
        ///<para>Optimally this should be indicative of the assertion. E.g. a network for which certain responsibilities apply.</para>
        ///</value>
        [System.Xml.Serialization.XmlElement("Name")]
        public MultilingualString Name
        {
            // A null Name omits the element. Nothing checks that the name is unique or that it
            // describes the assertion.
            get => this._name;
            set => this._name = value;
        }

        ///<remarks>
        ///<para>Private code used in managed data sharing..</para>
        ///</remarks>
        [System.Xml.Serialization.XmlIgnore()]
        private PrivateCodeStructure _privateCode;

        ///<summary>
        ///<para>Gets or sets the Private Code object.</para>
        ///</summary>
        ///<value>
        ///<para>Private code used in managed data sharing.</para>
        ///</value>
        [System.Xml.Serialization.XmlElement("PrivateCode")]
        public PrivateCodeStructure PrivateCode
        {
            // A null PrivateCode omits the element.
            get => this._privateCode;
            set => this._privateCode = value;
        }

        ///<remarks>
        ///<para>Collection of Organisation role assignment.</para>
        ///</remarks>
        [System.Xml.Serialization.XmlIgnore()]
        private ResponsibilityRoleAssignments_RelStructure _roles;

        ///<summary>
        ///<para>Gets or sets the Roles object.</para>
        ///</summary>
        ///<value>
        ///<para>Collection of Organisation role assignment.</para>
        ///</value>
        [System.Xml.Serialization.XmlElement("roles")]
        public ResponsibilityRoleAssignments_RelStructure Roles
        {
            // The roles element wraps ResponsibilityRoleAssignment entries in a strict containment
            // structure. The assignments live only inside this set, and each may also carry a
            // ResponsibilitySetRef pointing back to it.
            get => this._roles;
            // A null value omits the roles element.
            set => this._roles = value;
        }
    }
}
