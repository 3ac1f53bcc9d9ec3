namespace NetexFares.XmlModel.Model.Netex
{
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("ControllableElementRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("ControllableElementRef", Namespace = "http://www.netex.org.uk/netex")]
    public partial class ControllableElementRefStructure : PriceableObjectRefStructure
    {
    }
}
