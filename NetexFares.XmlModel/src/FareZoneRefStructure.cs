namespace NetexFares.XmlModel.Model.Netex {
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("FareZoneRefStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("FareZoneRef", Namespace="http://www.netex.org.uk/netex")]
    public partial class FareZoneRefStructure : TariffZoneRefStructure {
    }
}
