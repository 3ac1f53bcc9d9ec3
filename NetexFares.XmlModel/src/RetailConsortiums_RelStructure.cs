namespace NetexFares.XmlModel.Model.Netex
{
    ///<summary>
    ///<para>Organisations that are involved in public transport operation and information. These include Operators, Authorities, Agents and Contractors, Competent Authorities, Distributors, information offices, etc.</para>
    ///</summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlType("retailConsortiums_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class RetailConsortiums_RelStructure : ContainmentAggregationStructure
    {
        ///<remarks>
        ///<para>Reference to an RetailConsortium.</para>
        ///</remarks>
        [System.Xml.Serialization.XmlIgnore()]
        private System.Collections.Generic.List<RetailConsortiumRefStructure> _retailConsortiumRef;

        ///<remarks>
        ///<para>An association of retailing organisations.</para>
        ///</remarks>
        [System.Xml.Serialization.XmlIgnore()]
        private System.Collections.Generic.List<RetailConsortium> _retailConsortium;

        ///<summary>
        ///<para>Gets or sets the Retail Consortium object.</para>
        ///</summary>
        ///<value>
        ///<para>Reference to an RetailConsortium.</para>
        ///</value>
        [System.Xml.Serialization.XmlElement("RetailConsortiumRef")]
        public System.Collections.Generic.List<RetailConsortiumRefStructure> RetailConsortiumRef
        {
            // References and inline consortia are separate lists. On output, all
            // RetailConsortiumRef elements are written before all RetailConsortium elements.
            get => this._retailConsortiumRef;
            // The list is stored by reference.
            set => this._retailConsortiumRef = value;
        }

        /// <summary>
        /// This returns false for null or empty, so no RetailConsortiumRef elements are written in
        /// that case.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool RetailConsortiumRefSpecified => this.RetailConsortiumRef != null && this.RetailConsortiumRef.Count > 0;

        ///<summary>
        ///<para>Gets or sets the Retail Consortium object.</para>
        ///</summary>
        ///<value>
        ///<para>An association of retailing organisations.</para>
        ///</value>
        [System.Xml.Serialization.XmlElement("RetailConsortium")]
        public System.Collections.Generic.List<RetailConsortium> RetailConsortium
        {
            // The inline consortia are written after the references.
            get => this._retailConsortium;
            // The list is stored by reference.
            set => this._retailConsortium = value;
        }

        /// <summary>
        /// This returns false for null or empty, so no RetailConsortium elements are written in
        /// that case.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool RetailConsortiumSpecified => this.RetailConsortium != null && this.RetailConsortium.Count > 0;
    }
}
