namespace NetexFares.XmlModel.Model.Netex
{
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CrossingEquipmentRef", Namespace = "http://www.netex.org.uk/netex")]
    public partial class CrossingEquipmentRef : AccessEquipmentRefStructure
    {
    }
}
