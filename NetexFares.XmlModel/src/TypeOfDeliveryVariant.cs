namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;


    /// <summary>
    /// Class TypeOfDeliveryVariant
    /// </summary>
    [Serializable]
    [XmlRoot(Namespace = "http://www.netex.org.uk/netex")]
    [XmlType(TypeName = "TypeOfDeliveryVariant", Namespace = "http://www.netex.org.uk/netex")]
    public class TypeOfDeliveryVariant : TypeOfDeliveryVariant_ValueStructure
    {
    }
}
