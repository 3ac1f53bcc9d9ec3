namespace NetexFares.XmlModel.Model.Netex
{
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("CoupledJourney", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("CoupledJourney", Namespace = "http://www.netex.org.uk/netex")]
    public partial class CoupledJourney : CoupledJourney_VersionStructure
    {
    }
}
