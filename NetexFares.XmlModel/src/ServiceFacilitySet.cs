namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Type for Service Facility Set.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("ServiceFacilitySet", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlTypeAttribute("ServiceFacilitySet", Namespace = "http://www.netex.org.uk/netex")]
    [System.SerializableAttribute()]
    public class ServiceFacilitySet : ServiceFacilitySet_VersionStructure
    {
    }
}
