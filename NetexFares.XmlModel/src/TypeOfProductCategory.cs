using System;
using System.Xml.Serialization;
using NetexFares.XmlModel.Attributes;

namespace NetexFares.XmlModel.Model.Netex
{
    [System.SerializableAttribute()]
    [XmlRoot("TypeOfProductCategory", Namespace = "http://www.netex.org.uk/netex")]
    [XmlType("TypeOfProductCategory", Namespace = "http://www.netex.org.uk/netex")]
    public partial class TypeOfProductCategory : TypeOfProductCategoryStructure
    {
    }
}
