namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;

    /// <summary>
    /// Type for a reference to a value of TypeOfPurposeProfileRef
    /// </summary>
    [Serializable()]
    [XmlType("PurposeOfEquipmentProfileRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("PurposeOfEquipmentProfileRef", Namespace = "http://www.netex.org.uk/netex")]
    public partial class PurposeOfEquipmentProfileRefStructure : TypeOfValueRefStructure
    {
    }
}
