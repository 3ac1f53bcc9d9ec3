namespace NetexFares.XmlModel.Model.Netex
{
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("ConventionalModeOfOperation", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("ConventionalModeOfOperation", Namespace = "http://www.netex.org.uk/netex")]
    public partial class ConventionalModeOfOperation : ConventionalModeOfOperation_ValueStructure
    {
    }
}
