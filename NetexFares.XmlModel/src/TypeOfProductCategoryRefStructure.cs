using System;
using System.Xml.Serialization;
using NetexFares.XmlModel.Attributes;

namespace NetexFares.XmlModel.Model.Netex
{
    [System.SerializableAttribute()]
    [XmlRoot("TypeOfProductCategoryRef", Namespace = "http://www.netex.org.uk/netex")]
    [XmlType("TypeOfProductCategoryRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    public partial class TypeOfProductCategoryRefStructure : TypeOfValueRefStructure
    {
    }
}
