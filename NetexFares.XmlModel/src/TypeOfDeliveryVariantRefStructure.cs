namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;


    /// <summary>
    /// Class TypeOfDeliveryVariantRef
    /// </summary>
    [Serializable]
    [XmlRoot(ElementName = "TypeOfDeliveryVariantRef", Namespace = "http://www.netex.org.uk/netex")]
    [XmlType(TypeName = "TypeOfDeliveryVariantRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class TypeOfDeliveryVariantRefStructure : TypeOfValueRefStructure
    {
    }
}
