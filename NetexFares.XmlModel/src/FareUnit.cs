namespace NetexFares.XmlModel.Model.Netex {
    
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute("FareUnit", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("FareUnit", Namespace="http://www.netex.org.uk/netex")]
    public partial class FareUnit : FareUnit_VersionStructure {
    }
}
