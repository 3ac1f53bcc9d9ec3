namespace NetexFares.XmlModel.Model.Netex {
    
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute("FareZone", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("FareZone", Namespace="http://www.netex.org.uk/netex")]
    public partial class FareZone : FareZone_VersionStructure {
    }
}
