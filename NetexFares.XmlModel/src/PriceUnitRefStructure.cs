namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml.Serialization;

    /// <remarks/>
    [XmlRoot("PriceUnitRef", Namespace="http://www.netex.org.uk/netex")]
    [XmlType("PriceUnitRefStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.SerializableAttribute()]
    public class PriceUnitRefStructure : TypeOfValueRefStructure {
    }
}
