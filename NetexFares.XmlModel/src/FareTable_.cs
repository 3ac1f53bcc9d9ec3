namespace NetexFares.XmlModel.Model.Netex {
    
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("FareTable_", Namespace="http://www.netex.org.uk/netex")]
    public partial class FareTable_ : GroupOfEntities_VersionStructure {
    }
}
