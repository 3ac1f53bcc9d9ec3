namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Type for reference to a Service Facility Set.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("ServiceFacilitySetRef", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlTypeAttribute("ServiceFacilitySetRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [System.SerializableAttribute()]
    public class ServiceFacilitySetRefStructure : FacilitySetRefStructure
    {
    }
}
