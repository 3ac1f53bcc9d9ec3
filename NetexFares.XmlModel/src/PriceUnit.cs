namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml.Serialization;

    /// <remarks/>
    [XmlRoot("PriceUnit", Namespace="http://www.netex.org.uk/netex")]
    [XmlType("PriceUnit", Namespace="http://www.netex.org.uk/netex")]
    [System.SerializableAttribute()]
    public class PriceUnit : PriceUnit_VersionStructure {
    }
}
