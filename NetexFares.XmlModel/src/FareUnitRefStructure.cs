namespace NetexFares.XmlModel.Model.Netex {
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("FareUnitRefStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("FareUnitRef", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GeographicalUnitRefStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TimeUnitRefStructure))]
    public partial class FareUnitRefStructure : PriceableObjectRefStructure {
    }
}
