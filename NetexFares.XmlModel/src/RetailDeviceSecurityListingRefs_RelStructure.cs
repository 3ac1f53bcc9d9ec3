namespace NetexFares.XmlModel.Model.Netex
{
    ///<summary>
    ///<para>Retail Device SecurityListing references in a collection</para>
    ///</summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlType("RetailDeviceSecurityListingRefs_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class RetailDeviceSecurityListingRefs_RelStructure : OneToManyRelationshipStructure
    {
        ///<remarks>
        ///<para>Referenceece to an RetailDeviceSecurityListing.</para>
        ///</remarks>
        [System.Xml.Serialization.XmlIgnore()]
        private System.Collections.Generic.List<RetailDeviceSecurityListingRefStructure> _retailDeviceSecurityListingRef;

        ///<summary>
        ///<para>Gets or sets the Retail Device SecurityListing object.</para>
        ///</summary>
        ///<value>
        ///<para>Referenceece to an RetailDeviceSecurityListing.</para>
        ///</value>
        [System.Xml.Serialization.XmlElement("RetailDeviceSecurityListingRef")]
        public System.Collections.Generic.List<RetailDeviceSecurityListingRefStructure> RetailDeviceSecurityListingRef
        {
            // Each entry is written as a RetailDeviceSecurityListingRef element. There is no
            // Specified flag, so a null or empty list writes nothing.
            get => this._retailDeviceSecurityListingRef;
            // The list is stored by reference.
            set => this._retailDeviceSecurityListingRef = value;
        }
    }
}
