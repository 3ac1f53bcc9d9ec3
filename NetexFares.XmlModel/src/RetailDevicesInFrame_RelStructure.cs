namespace NetexFares.XmlModel.Model.Netex
{
    ///<summary>
    ///<para>A choice of distribution outlets.</para>
    ///</summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlType("retailDevicesInFrame_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class RetailDevicesInFrame_RelStructure : FrameContainmentStructure
    {
        ///<remarks>
        ///<para>A distributor device such as a ticket vending machine that retails fare media. May or may not be considered an FMD scanner or reader. FareMediaDistributor is a retailing organsiation that is licence and trained to perfrom its role. The distributor is the legal entity, its equipment is the RetailDevice.</para>
        ///</remarks>
        [System.Xml.Serialization.XmlIgnore()]
        private System.Collections.Generic.List<RetailDevice> _retailDevice;

        ///<summary>
        ///<para>Gets or sets the Retail Device object.</para>
        ///</summary>
        ///<value>
        ///<para>A distributor device such as a ticket vending machine that retails fare media. May or may not be considered an FMD scanner or reader. FareMediaDistributor is a retailing organsiation that is licence and trained to perfrom its role. The distributor is the legal entity, its equipment is the RetailDevice.</para>
        ///</value>
        [System.Xml.Serialization.XmlElement("RetailDevice")]
        public System.Collections.Generic.List<RetailDevice> RetailDevice
        {
            // This holds only inline devices and has no Specified flag, so a null or empty list
            // writes no RetailDevice elements. RetailConsortium links devices separately through
            // retailDevices.
            get => this._retailDevice;
            // The list is stored by reference and not copied.
            set => this._retailDevice = value;
        }
    }
}
