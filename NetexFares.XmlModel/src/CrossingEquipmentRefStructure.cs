namespace NetexFares.XmlModel.Model.Netex
{
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("CrossingEquipmentRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    public partial class CrossingEquipmentRefStructure : AccessEquipmentRefStructure
    {
    }
}
