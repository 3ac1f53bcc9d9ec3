namespace NetexFares.XmlModel.Model.Netex
{
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("Country", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("Country", Namespace = "http://www.netex.org.uk/netex")]
    public partial class Country : Country_VersionStructure
    {
    }
}
