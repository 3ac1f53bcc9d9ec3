namespace NetexFares.XmlModel.Model.Netex
{
    ///<summary>
    ///<para>A set of references to Retailing Consortia.</para>
    ///</summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlType("retailConsortiumRefs_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class RetailConsortiumRefs_RelStructure : OneToManyRelationshipStructure
    {
        ///<remarks>
        ///<para>Reference to an Retail consortiums.</para>
        ///</remarks>
        [System.Xml.Serialization.XmlIgnore()]
        private System.Collections.Generic.List<RetailConsortiumRefStructure> _retailConsortiumRef;

        ///<summary>
        ///<para>Gets or sets the Retail Consortium object.</para>
        ///</summary>
        ///<value>
        ///<para>Reference to an Retail consortiums.</para>
        ///</value>
        [System.Xml.Serialization.XmlElement("RetailConsortiumRef")]
        public System.Collections.Generic.List<RetailConsortiumRefStructure> RetailConsortiumRef
        {
            // Each reference is written as a RetailConsortiumRef element with no extra wrapper.
            // There is no Specified flag, so a null list writes nothing and an empty list writes
            // no entries.
            get => this._retailConsortiumRef;
            // The list is stored by reference.
            set => this._retailConsortiumRef = value;
        }
    }
}
