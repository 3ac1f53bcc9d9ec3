namespace NetexFares.XmlModel.Model.Netex
{
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ConventionalModeOfOperation_", Namespace = "http://www.netex.org.uk/netex")]
    public partial class ConventionalModeOfOperation_ : DataManagedObjectStructure
    {
    }
}
