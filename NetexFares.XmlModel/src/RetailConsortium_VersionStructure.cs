namespace NetexFares.XmlModel.Model.Netex
{
    ///<summary>
    ///<para>An association of distributors that agree to follow common retailing standards in sharing their products and distribution channels and agree on share commission shares.</para>
    ///</summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlType("RetailConsortium_VersionStructure", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlInclude(typeof(RetailConsortium))]
    public class RetailConsortium_VersionStructure : Organisation_VersionStructure
    {
        ///<remarks>
        ///<para>Address with postcode data.</para>
        ///</remarks>
        [System.Xml.Serialization.XmlIgnore()]
        private PostalAddress _postalAddress;

        ///<summary>
        ///<para>Gets or sets the Postal Address object.</para>
        ///</summary>
        ///<value>
        ///<para>Address with postcode data.</para>
        ///</value>
        [System.Xml.Serialization.XmlElement("PostalAddress")]
        public PostalAddress PostalAddress
        {
            // A null PostalAddress omits the element. This member is added on top of what the
            // Organisation base type carries.
            get => this._postalAddress;
            set => this._postalAddress = value;
        }

        ///<remarks>
        ///<para>Members of consortium.</para>
        ///</remarks>
        [System.Xml.Serialization.XmlIgnore()]
        private OrganisationRefs_RelStructure _members;

        ///<summary>
        ///<para>Gets or sets the Members object.</para>
        ///</summary>
        ///<value>
        ///<para>Members of consortium.</para>
        ///</value>
        [System.Xml.Serialization.XmlElement("members")]
        public OrganisationRefs_RelStructure Members
        {
            // Members are held as organisation references, not inline organisations. A null value
            // omits the members element.
            get => this._members;
            set => this._members = value;
        }

        ///<remarks>
        ///<para>Blacklists available from this RetailConsortium that are applicable to the oepration of Scope.</para>
        ///</remarks>
        [System.Xml.Serialization.XmlIgnore()]
        private BlacklistRefs_RelStructure _blacklistRefs;

        ///<summary>
        ///<para>Gets or sets the Blacklist Refs object.</para>
        ///</summary>
        ///<value>
        ///<para>Blacklists available from this RetailConsortium that are applicable to the oepration of Scope.</para>
        ///</value>
        [System.Xml.Serialization.XmlElement("blacklistRefs")]
        public BlacklistRefs_RelStructure BlacklistRefs
        {
            // These are references to blacklists, which may be defined in a ResourceFrame's
            // blacklists collection. A null value omits blacklistRefs.
            get => this._blacklistRefs;
            set => this._blacklistRefs = value;
        }

        ///<remarks>
        ///<para>Whitelists available from this RetailConsortium that are applicable to the oepration of Scope.</para>
        ///</remarks>
        [System.Xml.Serialization.XmlIgnore()]
        private WhitelistRefs_RelStructure _whitelistRefs;

        ///<summary>
        ///<para>Gets or sets the Whitelist Refs object.</para>
        ///</summary>
        ///<value>
        ///<para>Whitelists available from this RetailConsortium that are applicable to the oepration of Scope.</para>
        ///</value>
        [System.Xml.Serialization.XmlElement("whitelistRefs")]
        public WhitelistRefs_RelStructure WhitelistRefs
        {
            // These are references to whitelists, which may be defined in a ResourceFrame's
            // whitelists collection. A null value omits whitelistRefs.
            get => this._whitelistRefs;
            set => this._whitelistRefs = value;
        }

        ///<remarks>
        ///<para>Retail devices (sales points) assocaited with an organisation.</para>
        ///</remarks>
        [System.Xml.Serialization.XmlIgnore()]
        private RetailDevices_RelStructure _retailDevices;

        ///<summary>
        ///<para>Gets or sets the Retail Device object.</para>
        ///</summary>
        ///<value>
        ///<para>Retail devices (sales points) assocaited with an organisation.</para>
        ///</value>
        [System.Xml.Serialization.XmlElement("retailDevices")]
        public RetailDevices_RelStructure RetailDevices
        {
            // The property name is plural while the type is RetailDevices_RelStructure. A null
            // value omits the retailDevices element.
            get => this._retailDevices;
            // The wrapper is stored by reference.
            set => this._retailDevices = value;
        }
    }
}
