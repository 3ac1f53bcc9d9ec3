namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml.Serialization;

    /// <summary>
    /// Reference to an EntitlementRequired.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("EntitlementRequiredRefStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("EntitlementRequiredRef", Namespace="http://www.netex.org.uk/netex")]
    public class EntitlementRequiredRefStructure : UsageParameterRefStructure
    {
    }
}
