namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;


    /// <summary>
    /// Class TypeOfActivationRef
    /// </summary>
    [Serializable]
    [XmlRoot(ElementName = "TypeOfActivationRef", Namespace = "http://www.netex.org.uk/netex")]
    [XmlType(TypeName = "TypeOfActivationRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class TypeOfActivationRefStructure : TypeOfValueRefStructure
    {
    }
}
