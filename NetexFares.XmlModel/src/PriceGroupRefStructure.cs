namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml.Serialization;

    /// <remarks/>
    [XmlRoot("PriceGroupRef", Namespace="http://www.netex.org.uk/netex")]
    [XmlType("PriceGroupRefStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.SerializableAttribute()]
    public class PriceGroupRefStructure : GroupOfEntitiesRefStructure {
    }
}
