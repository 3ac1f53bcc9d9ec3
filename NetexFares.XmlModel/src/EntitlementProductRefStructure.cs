namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml.Serialization;

    /// <summary>
    /// Reference to an EntitlementProduct.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("EntitlementProductRefStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("EntitlementProductRef", Namespace="http://www.netex.org.uk/netex")]
    public class EntitlementProductRefStructure : ServiceAccessRightRefStructure
    {
    }
}
