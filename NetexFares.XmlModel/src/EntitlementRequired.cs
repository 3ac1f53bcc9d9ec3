namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml.Serialization;

    /// <summary>
    /// Entitlement that is required before a User is eligible for a Usage.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("EntitlementRequired", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("EntitlementRequired", Namespace="http://www.netex.org.uk/netex")]
    public class EntitlementRequired : EntitlementRequired_VersionStructure
    {
    }
}
