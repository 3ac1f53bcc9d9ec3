namespace NetexFares.XmlModel.Model.Netex
{
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("ControllableElementPrice", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("ControllableElementPrice", Namespace = "http://www.netex.org.uk/netex")]
    public partial class ControllableElementPrice : ControllableElementPrice_VersionedChildStructure
    {
    }
}
