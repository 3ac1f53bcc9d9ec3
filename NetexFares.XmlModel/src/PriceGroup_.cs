namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml.Serialization;

    /// <remarks/>
    [XmlRoot("PriceGroup_", Namespace="http://www.netex.org.uk/netex")]
    [System.SerializableAttribute()]
    public class PriceGroup_ : GroupOfEntities_VersionStructure {
    }
}
