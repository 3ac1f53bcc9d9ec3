namespace NetexFares.XmlModel.Model.Netex
{
    ///<summary>
    ///<para>A set of Responsibility Role Assignment to a Responsibility Set.</para>
    ///</summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlType("responsibilityRoleAssignments_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class ResponsibilityRoleAssignments_RelStructure : StrictContainmentAggregationStructure
    {
        ///<remarks>
        ///<para>Assignation of a RoleDef to a Responsibility named set, setting the data and stakeholder roles, who involved in the roel assertion</para>
        ///</remarks>
        [System.Xml.Serialization.XmlIgnore()]
        private System.Collections.Generic.List<ResponsibilityRoleAssignment_VersionedChildStructure> _responsibilityRoleAssignment;

        ///<summary>
        ///<para>Gets or sets the Responsibility Role Assignment object.</para>
        ///</summary>
        ///<value>
        ///<para>Assignation of a RoleDef to a Responsibility named set, setting the data and stakeholder roles, who involved in the roel assertion</para>
        ///</value>
        [System.Xml.Serialization.XmlElement("ResponsibilityRoleAssignment")]
        public System.Collections.Generic.List<ResponsibilityRoleAssignment_VersionedChildStructure> ResponsibilityRoleAssignment
        {
            // XmlElement is placed on the list with no wrapper, so each assignment appears as its
            // own ResponsibilityRoleAssignment element. This collection has no Specified flag, so
            // a null list writes nothing and an empty list also writes nothing.
            get => this._responsibilityRoleAssignment;
            // The list is kept by reference and not copied.
            set => this._responsibilityRoleAssignment = value;
        }
    }
}
