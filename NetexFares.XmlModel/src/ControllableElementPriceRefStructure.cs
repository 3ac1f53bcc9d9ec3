namespace NetexFares.XmlModel.Model.Netex
{
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("ControllableElementPriceRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("ControllableElementPriceRef", Namespace = "http://www.netex.org.uk/netex")]
    public partial class ControllableElementPriceRefStructure : FarePriceRefStructure
    {
    }
}
