namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;


    /// <summary>
    /// Class TypeOfBatteryChemistryRef
    /// </summary>
    [Serializable]
    [XmlRoot(ElementName = "TypeOfBatteryChemistryRef", Namespace = "http://www.netex.org.uk/netex")]
    [XmlType(TypeName = "TypeOfBatteryChemistryRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class TypeOfBatteryChemistryRefStructure : TypeOfValueRefStructure
    {
    }
}
