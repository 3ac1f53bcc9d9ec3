namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml.Serialization;

    /// <remarks/>
    [XmlRoot("PriceGroup", Namespace="http://www.netex.org.uk/netex")]
    [XmlType("PriceGroup", Namespace="http://www.netex.org.uk/netex")]
    [System.SerializableAttribute()]
    public class PriceGroup : PriceGroup_VersionStructure {
    }
}
