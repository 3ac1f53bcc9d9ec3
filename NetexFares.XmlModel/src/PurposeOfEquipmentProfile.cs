namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;

    /// <summary>
    /// Relationships that may exist with Equipment.
    /// </summary>
    [Serializable()]
    [XmlType("PurposeOfEquipmentProfile", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("PurposeOfEquipmentProfile", Namespace = "http://www.netex.org.uk/netex")]
    public partial class PurposeOfEquipmentProfile : PurposeOfEquipmentProfile_ValueStructure
    {
    }
}
