namespace NetexFares.XmlModel.Model.Netex
{
    ///<summary>
    ///<para>List of Retail Device closures (announced in advance) or emergency closures. Attribute InForce is true for the stated period.</para>
    ///</summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlType("RetailDeviceSecurityListing", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRoot("RetailDeviceSecurityListing", Namespace = "http://www.netex.org.uk/netex")]
    public class RetailDeviceSecurityListing : RetailDeviceSecurityListing_VersionedChildStructure
    {
    }
}
