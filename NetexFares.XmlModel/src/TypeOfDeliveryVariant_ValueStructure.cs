namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;


    /// <summary>
    /// Class TypeOfDeliveryVariant
    /// </summary>
    [Serializable]
    [XmlInclude(typeof(TypeOfDeliveryVariant))]
    [XmlType(TypeName = "TypeOfDeliveryVariant_ValueStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class TypeOfDeliveryVariant_ValueStructure : TypeOfEntity_VersionStructure
    {
    }
}
