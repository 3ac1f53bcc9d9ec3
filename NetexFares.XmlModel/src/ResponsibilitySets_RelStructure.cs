namespace NetexFares.XmlModel.Model.Netex
{
    ///<summary>
    ///<para>A set of Responsibility Sets .</para>
    ///</summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlType("responsibilitySets_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class ResponsibilitySets_RelStructure : ContainmentAggregationStructure
    {
        ///<remarks>
        ///<para>Reference to a ResponsibilitySet .</para>
        ///</remarks>
        [System.Xml.Serialization.XmlIgnore()]
        private System.Collections.Generic.List<ResponsibilitySetRefStructure> _responsibilitySetRef;

        ///<remarks>
        ///<para>New Responsibility Set referencing Set of RoleAssignments.</para>
        ///</remarks>
        [System.Xml.Serialization.XmlIgnore()]
        private System.Collections.Generic.List<ResponsibilitySet> _responsibilitySet;

        ///<summary>
        ///<para>Gets or sets the Responsibility Set object.</para>
        ///</summary>
        ///<value>
        ///<para>Reference to a ResponsibilitySet .</para>
        ///</value>
        [System.Xml.Serialization.XmlElement("ResponsibilitySetRef")]
        public System.Collections.Generic.List<ResponsibilitySetRefStructure> ResponsibilitySetRef
        {
            // References and inline sets are separate lists. When both are set, all
            // ResponsibilitySetRef elements are written before any ResponsibilitySet element.
            get => this._responsibilitySetRef;
            // The list is stored by reference.
            set => this._responsibilitySetRef = value;
        }

        /// <summary>
        /// This returns false for null or empty, so no ResponsibilitySetRef elements are written in
        /// that case.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool ResponsibilitySetRefSpecified => this.ResponsibilitySetRef != null && this.ResponsibilitySetRef.Count > 0;

        ///<summary>
        ///<para>Gets or sets the Responsibility Set object.</para>
        ///</summary>
        ///<value>
        ///<para>New Responsibility Set referencing Set of RoleAssignments.</para>
        ///</value>
        [System.Xml.Serialization.XmlElement("ResponsibilitySet")]
        public System.Collections.Generic.List<ResponsibilitySet> ResponsibilitySet
        {
            // The inline sets are written after the references.
            get => this._responsibilitySet;
            // The list is stored by reference.
            set => this._responsibilitySet = value;
        }

        /// <summary>
        /// This returns false for null or empty, so no ResponsibilitySet elements are written in
        /// that case.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool ResponsibilitySetSpecified => this.ResponsibilitySet != null && this.ResponsibilitySet.Count > 0;
    }
}
