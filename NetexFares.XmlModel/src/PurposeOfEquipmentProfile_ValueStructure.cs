namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;

    /// <summary>
    /// Type for a Purpose of Equipment Profile.
    /// 
    ///             Relationships that may exist with Equipment.
    /// </summary>
    [Serializable()]
    [XmlType("PurposeOfEquipmentProfile_ValueStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(PurposeOfEquipmentProfile))]
    public partial class PurposeOfEquipmentProfile_ValueStructure : TypeOfValue_VersionStructure
    {
    }
}
