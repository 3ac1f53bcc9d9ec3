namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;


    /// <summary>
    /// Class TypeOfCustomerAccountRef
    /// </summary>
    [Serializable]
    [XmlRoot(ElementName = "TypeOfCustomerAccountRef", Namespace = "http://www.netex.org.uk/netex")]
    [XmlType(TypeName = "TypeOfCustomerAccountRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class TypeOfCustomerAccountRefStructure : TypeOfValueRefStructure
    {
    }
}
