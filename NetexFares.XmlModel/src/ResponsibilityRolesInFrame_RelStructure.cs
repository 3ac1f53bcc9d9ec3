namespace NetexFares.XmlModel.Model.Netex
{
    ///<summary>
    ///<para>Acceptable assertion roles, shared by a number of responsibility sets.</para>
    ///</summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlType("responsibilityRolesInFrame_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class ResponsibilityRolesInFrame_RelStructure : ContainmentAggregationStructure
    {
        ///<remarks>
        ///<para>Role played in responsibility assertions, associated with task in common.</para>
        ///</remarks>
        [System.Xml.Serialization.XmlIgnore()]
        private System.Collections.Generic.List<ResponsibilityRole> _responsibilityRole;

        ///<summary>
        ///<para>Gets or sets the Responsibility Role object.</para>
        ///</summary>
        ///<value>
        ///<para>Role played in responsibility assertions, associated with task in common.</para>
        ///</value>
        [System.Xml.Serialization.XmlElement("ResponsibilityRole")]
        public System.Collections.Generic.List<ResponsibilityRole> ResponsibilityRole
        {
            // This is the in-frame collection and holds only inline roles. Use
            // ResponsibilityRoles_RelStructure where references must be mixed in. A null list
            // writes nothing.
            get => this._responsibilityRole;
            // The list is stored by reference.
            set => this._responsibilityRole = value;
        }
    }
}
