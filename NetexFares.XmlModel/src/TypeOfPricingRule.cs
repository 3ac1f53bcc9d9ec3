using System;
using System.Xml.Serialization;
using NetexFares.XmlModel.Attributes;

namespace NetexFares.XmlModel.Model.Netex
{
    [System.SerializableAttribute()]
    [XmlRoot("TypeOfPricingRule", Namespace = "http://www.netex.org.uk/netex")]
    [XmlType("TypeOfPricingRule", Namespace = "http://www.netex.org.uk/netex")]
    public partial class TypeOfPricingRule : TypeOfPricingRule_VersionStructure
    {
    }
}
