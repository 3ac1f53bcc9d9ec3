namespace NetexFares.XmlModel.Model.Netex
{
    ///<summary>
    ///<para>Reference to a RetailDeviceSecurityListing.</para>
    ///</summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlType("RetailDeviceSecurityListingRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRoot("RetailDeviceSecurityListingRef", Namespace = "http://www.netex.org.uk/netex")]
    public class RetailDeviceSecurityListingRefStructure : SecurityListingRefStructure
    {
    }
}
