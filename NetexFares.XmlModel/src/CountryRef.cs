namespace NetexFares.XmlModel.Model.Netex
{
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("CountryRef", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("CountryRef", Namespace = "http://www.netex.org.uk/netex")]
    public partial class CountryRef : CountryRefStructure
    {
    }
}
