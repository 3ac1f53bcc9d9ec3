namespace NetexFares.XmlModel.Model.Netex
{
    ///<summary>
    ///<para>List of Retail Device closures (announced in advance) or emergency closures. Attribute InForce is true for the stated period.</para>
    ///</summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlType("RetailDeviceSecurityListing_VersionedChildStructure", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlInclude(typeof(RetailDeviceSecurityListing))]
    public class RetailDeviceSecurityListing_VersionedChildStructure : SecurityListing_VersionedChildStructure
    {
        ///<remarks>
        ///<para>Reference to MonitoredSite.</para>
        ///</remarks>
        [System.Xml.Serialization.XmlIgnore()]
        private RetailDeviceRefStructure _retailDeviceRef;

        ///<summary>
        ///<para>Gets or sets the Retail Device Reference object.</para>
        ///</summary>
        ///<value>
        ///<para>Reference to MonitoredSite.</para>
        ///</value>
        [System.Xml.Serialization.XmlElement("RetailDeviceRef")]
        public RetailDeviceRefStructure RetailDeviceRef
        {
            // Despite the comment mentioning MonitoredSite, the type is RetailDeviceRefStructure.
            // It names the device the listing applies to, and a null value omits the element.
            get => this._retailDeviceRef;
            // The reference object is stored as given.
            set => this._retailDeviceRef = value;
        }
    }
}
