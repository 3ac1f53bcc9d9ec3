namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;


    /// <summary>
    /// Class TrolleyStandEquipmentRef
    /// </summary>
    [Serializable]
    [XmlRoot(ElementName = "TrolleyStandEquipmentRef", Namespace = "http://www.netex.org.uk/netex")]
    [XmlType(TypeName = "TrolleyStandEquipmentRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class TrolleyStandEquipmentRefStructure : SiteEquipmentRefStructure
    {
    }
}
