namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml.Serialization;

    /// <summary>
    /// Reference to an Entitlement Given.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("EntitlementGivenRefStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("EntitlementGivenRef", Namespace="http://www.netex.org.uk/netex")]
    public class EntitlementGivenRefStructure : UsageParameterRefStructure
    {
    }
}
