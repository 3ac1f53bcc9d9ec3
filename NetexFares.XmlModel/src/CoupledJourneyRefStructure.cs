namespace NetexFares.XmlModel.Model.Netex
{
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("CoupledJourneyRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("CoupledJourneyRef", Namespace = "http://www.netex.org.uk/netex")]
    public partial class CoupledJourneyRefStructure : VersionOfObjectRefStructure
    {
    }
}
