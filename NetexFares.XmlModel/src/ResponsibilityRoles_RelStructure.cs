namespace NetexFares.XmlModel.Model.Netex
{
    ///<summary>
    ///<para>Responsibility roles in a collection</para>
    ///</summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlType("ResponsibilityRoles_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class ResponsibilityRoles_RelStructure : ContainmentAggregationStructure
    {
        ///<remarks>
        ///<para>Reference to an Responsibility Role.</para>
        ///</remarks>
        [System.Xml.Serialization.XmlIgnore()]
        private System.Collections.Generic.List<ResponsibilityRoleRefStructure> _responsibilityRoleRef;

        ///<remarks>
        ///<para>New role played in responsibility assertions, associated with task in common.</para>
        ///</remarks>
        [System.Xml.Serialization.XmlIgnore()]
        private System.Collections.Generic.List<ResponsibilityRole> _responsibilityRole;

        ///<summary>
        ///<para>Gets or sets the Responsibility Role object.</para>
        ///</summary>
        ///<value>
        ///<para>Reference to an Responsibility Role.</para>
        ///</value>
        [System.Xml.Serialization.XmlElement("ResponsibilityRoleRef")]
        public System.Collections.Generic.List<ResponsibilityRoleRefStructure> ResponsibilityRoleRef
        {
            // References and inline roles are kept in separate lists. On output, all
            // ResponsibilityRoleRef elements are written before all ResponsibilityRole elements,
            // so the original interleaving of a read document is lost.
            get => this._responsibilityRoleRef;
            // The list is stored by reference.
            set => this._responsibilityRoleRef = value;
        }

        /// <summary>
        /// This returns false for null or empty, so no ResponsibilityRoleRef elements are written
        /// in that case.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool ResponsibilityRoleRefSpecified => this.ResponsibilityRoleRef != null && this.ResponsibilityRoleRef.Count > 0;

        ///<summary>
        ///<para>Gets or sets the Responsibility Role object.</para>
        ///</summary>
        ///<value>
        ///<para>Role played in responsibility assertions, associated with task in common.</para>
        ///</value>
        [System.Xml.Serialization.XmlElement("ResponsibilityRole")]
        public System.Collections.Generic.List<ResponsibilityRole> ResponsibilityRole
        {
            // The inline roles are written after the references, following member order.
            get => this._responsibilityRole;
            // The list is stored by reference.
            set => this._responsibilityRole = value;
        }

        /// <summary>
        /// This returns false for null or empty, so no ResponsibilityRole elements are written in
        /// that case.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool ResponsibilityRoleSpecified => this.ResponsibilityRole != null && this.ResponsibilityRole.Count > 0;
    }
}
