namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;


    /// <summary>
    /// Class TypeOfCongestionRef
    /// </summary>
    [Serializable]
    [XmlRoot(ElementName = "TypeOfCongestionRef", Namespace = "http://www.netex.org.uk/netex")]
    [XmlType(TypeName = "TypeOfCongestionRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class TypeOfCongestionRefStructure : TypeOfValueRefStructure
    {
    }
}
