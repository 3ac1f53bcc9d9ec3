namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml.Serialization;

    /// <summary>
    /// Entitlement offered by an Organisation for sale to a CUSTOMER.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("EntitlementProduct", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("EntitlementProduct", Namespace="http://www.netex.org.uk/netex")]
    public class EntitlementProduct : EntitlementProduct_VersionStructure
    {
    }
}
