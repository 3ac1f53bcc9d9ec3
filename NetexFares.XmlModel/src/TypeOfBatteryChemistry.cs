namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;


    /// <summary>
    /// Class TypeOfBatteryChemistry
    /// </summary>
    [Serializable]
    [XmlRoot(Namespace = "http://www.netex.org.uk/netex")]
    [XmlType(TypeName = "TypeOfBatteryChemistry", Namespace = "http://www.netex.org.uk/netex")]
    public class TypeOfBatteryChemistry : TypeOfBatteryChemistry_ValueStructure
    {
    }
}
