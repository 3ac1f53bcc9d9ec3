namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml.Serialization;

    /// <summary>
    /// Entitlement that is gained with eligibility for a Usage.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("EntitlementGiven", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("EntitlementGiven", Namespace="http://www.netex.org.uk/netex")]
    public class EntitlementGiven : EntitlementGiven_VersionStructure
    {
    }
}
