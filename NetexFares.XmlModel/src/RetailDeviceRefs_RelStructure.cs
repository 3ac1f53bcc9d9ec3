namespace NetexFares.XmlModel.Model.Netex
{
    ///<summary>
    ///<para>A set of references to Retail Device.</para>
    ///</summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlType("retailDeviceRefs_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class RetailDeviceRefs_RelStructure : OneToManyRelationshipStructure
    {
        ///<remarks>
        ///<para>Reference to an Retail device.</para>
        ///</remarks>
        [System.Xml.Serialization.XmlIgnore()]
        private System.Collections.Generic.List<RetailDeviceRefStructure> _retailDeviceRef;

        ///<summary>
        ///<para>Gets or sets the Retail Device object.</para>
        ///</summary>
        ///<value>
        ///<para>Reference to an Retail device.</para>
        ///</value>
        [System.Xml.Serialization.XmlElement("RetailDeviceRef")]
        public System.Collections.Generic.List<RetailDeviceRefStructure> RetailDeviceRef
        {
            // Each reference is written as its own RetailDeviceRef element. There is no Specified
            // flag, so a null list writes nothing.
            get => this._retailDeviceRef;
            // The list is stored by reference.
            set => this._retailDeviceRef = value;
        }
    }
}
