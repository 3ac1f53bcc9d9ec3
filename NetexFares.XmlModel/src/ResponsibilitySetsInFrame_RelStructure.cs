namespace NetexFares.XmlModel.Model.Netex
{
    ///<summary>
    ///<para>A choice of Responsibility Sets , grouping ResponsibilityRoleAssignments for shared use.</para>
    ///</summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlType("responsibilitySetsInFrame_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class ResponsibilitySetsInFrame_RelStructure : ContainmentAggregationStructure
    {
        ///<remarks>
        ///<para>Responsibility Set referencing Set of RoleAssignments, as part of shared definitions in a ResourceFrame.</para>
        ///</remarks>
        [System.Xml.Serialization.XmlIgnore()]
        private System.Collections.Generic.List<ResponsibilitySet> _responsibilitySet;

        ///<summary>
        ///<para>Gets or sets the Responsibility Set object.</para>
        ///</summary>
        ///<value>
        ///<para>Responsibility Set referencing Set of RoleAssignments, as part of shared definitions in a ResourceFrame.</para>
        ///</value>
        [System.Xml.Serialization.XmlElement("ResponsibilitySet")]
        public System.Collections.Generic.List<ResponsibilitySet> ResponsibilitySet
        {
            // This holds only inline sets and has no Specified flag, so a null or empty list
            // writes no ResponsibilitySet elements.
            get => this._responsibilitySet;
            // The list is stored by reference.
            set => this._responsibilitySet = value;
        }
    }
}
