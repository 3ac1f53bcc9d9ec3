namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;


    /// <summary>
    /// Class TypeOfBatteryChemistry
    /// </summary>
    [Serializable]
    [XmlInclude(typeof(TypeOfBatteryChemistry))]
    [XmlType(TypeName = "TypeOfBatteryChemistry_ValueStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class TypeOfBatteryChemistry_ValueStructure : TypeOfEntity_VersionStructure
    {
    }
}
