namespace NetexFares.XmlModel.Model.Netex
{
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("CrossingEquipment", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("CrossingEquipment", Namespace = "http://www.netex.org.uk/netex")]
    public partial class CrossingEquipment : CrossingEquipment_VersionStructure
    {
    }
}
