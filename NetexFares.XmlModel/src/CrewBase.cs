namespace NetexFares.XmlModel.Model.Netex
{
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("CrewBase", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("CrewBase", Namespace = "http://www.netex.org.uk/netex")]
    public partial class CrewBase : CrewBase_VersionStructure
    {
    }
}
