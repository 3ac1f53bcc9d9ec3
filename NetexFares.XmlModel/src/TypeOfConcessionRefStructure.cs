namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;


    /// <summary>
    /// Class TypeOfConcessionRef
    /// </summary>
    [Serializable]
    [XmlRoot(ElementName = "TypeOfConcessionRef", Namespace = "http://www.netex.org.uk/netex")]
    [XmlType(TypeName = "TypeOfConcessionRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class TypeOfConcessionRefStructure : TypeOfValueRefStructure
    {
    }
}
