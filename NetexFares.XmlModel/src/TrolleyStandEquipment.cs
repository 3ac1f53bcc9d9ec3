namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;


    /// <summary>
    /// Class TrolleyStandEquipment
    /// </summary>
    [Serializable]
    [XmlRoot(Namespace = "http://www.netex.org.uk/netex")]
    [XmlType(TypeName = "TrolleyStandEquipment", Namespace = "http://www.netex.org.uk/netex")]
    public class TrolleyStandEquipment : TrolleyStandEquipment_VersionStructure
    {
    }
}
